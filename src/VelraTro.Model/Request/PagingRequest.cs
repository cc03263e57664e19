/*
 * Carries paging input; a request that leaves the fields unset asks for page 1 with 20 items.
 */
using System.ComponentModel;

namespace VelraTro.Model.Request
{
    /// <summary>
    /// 分页请求
    /// </summary>
    public class PagingRequest : IRequest
    {
        [DisplayName("页码（从 1 开始）")]
        public int PageIndex { get; set; } = 1;

        [DisplayName("每页条数")]
        public int PageSize { get; set; } = 20;
    }
}
