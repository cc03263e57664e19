/*
 * Requests recent images for a set of device serials.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class BatchGetlatestImageRequest : IRequest
    {
        /// <summary>
        /// The HashSet drops repeated serials. Required rejects a null set, but an empty one
        /// passes.
        /// </summary>
        [DisplayName("智能设备序号/节点")]
        [Required(ErrorMessage = "{0}为必须项")]
        public HashSet<string> SnList { get; set; }

        [DisplayName("限制条数")]
        public int Limit { get; set; } = 5;
    }
}
