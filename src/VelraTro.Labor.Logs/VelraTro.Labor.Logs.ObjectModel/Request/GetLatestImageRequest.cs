/*
 * Requests recent images for one device serial.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class GetLatestImageRequest : IRequest
    {
        /// <summary>
        /// Required rejects null, empty and whitespace-only serials.
        /// </summary>
        [DisplayName("智能设备序号/节点")]
        [Required(ErrorMessage = "{0}为必须项")]
        public string Sn { get; set; }

        /// <summary>
        /// Defaults to 5 when omitted.
        /// </summary>
        [DisplayName("限制条数")]
        public int Limit { get; set; } = 5;
    }
}
