/*
 * Requests one page of attendance log entries for one channel, optionally limited to one date, on
 * top of the shared paging parameters.
 */
using VelraTro.Model.Request;

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.Logs.ObjectModel.Request.AttendLog
{
    public class GetSimpleAttendLogPagingRequest : PagingRequest
    {
        /// <summary>
        /// Required rejects a channel that is null, empty or only whitespace.
        /// </summary>
        [DisplayName("采集通道（或：设备名称/序号）")]
        [Required(ErrorMessage = "{0}不能为空")]
        public string Channel { get; set; }

        /// <summary>
        /// Date has no default, so an omitted date stays null, unlike in the vehicle and batch
        /// requests.
        /// </summary>
        [DisplayName("日期")]
        public DateTime? Date { get; set; }
    }
}
