/*
 * Builds client-facing image addresses by prefixing stored paths with the static ImageServer,
 * which is shared process-wide and must be set before paths are rewritten.
 */
using System;

namespace VelraTro.Model
{
    /// <summary>
    /// 图片地址
    /// </summary>
    public static class ImageExtensions
    {
        /// <summary>
        /// 图片服务器地址，由调用服务启动时设置
        /// </summary>
        public static string ImageServer { get; set; }

        /// <summary>
        /// 将存储的图片路径转为客户端可访问的绝对地址
        /// </summary>
        public static string ImageAbsoluteUri(this string path)
        {
            if (string.IsNullOrEmpty(path) || string.IsNullOrEmpty(ImageServer)
                || path.StartsWith("http://", StringComparison.OrdinalIgnoreCase)
                || path.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                return path;
            }

            return ImageServer.TrimEnd('/') + "/" + path.TrimStart('/');
        }
    }
}
