/*
 * Asks for several indicator series from one channel of a given device type, between a begin time
 * and an end time.
 */
using VelraTro.Model;

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.Logs.ObjectModel.Request.Graph
{
    public class BatchGetDataOfIndicationRequest : IRequest, IEntity
    {
        /// <summary>
        /// The label lists device type codes 1 to 6, 8 and 9. An omitted type reads as 0, which is
        /// not among them.
        /// </summary>
        [DisplayName("设备类型（1：人行闸/考勤；2：车道闸；3：塔吊；4：人货梯笼；5：电箱；6：扬尘；8：高支模；9：智能 AI。）")]
        public int DeviceType { get; set; }

        [DisplayName("采集通道（或：设备名称/序号）")]
        [Required]
        public string Channel { get; set; }

        /// <summary>
        /// Required rejects a null array but not an empty one. BeginTime and EndTime default to
        /// DateTime.MinValue, and their order is not checked.
        /// </summary>
        [DisplayName("指标类型")]
        [Required]
        public string[] Indications { get; set; }

        [DisplayName("查询-开始日期")]
        public DateTime BeginTime { get; set; }

        [DisplayName("查询-结束日期")]
        public DateTime EndTime { get; set; }
    }
}
