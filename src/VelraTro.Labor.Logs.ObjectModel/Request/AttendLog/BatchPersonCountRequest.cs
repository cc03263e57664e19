/*
 * Asks about several channels in one call for a single date.
 */
using VelraTro.Model;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.Logs.ObjectModel.Request.AttendLog
{
    public class BatchPersonCountRequest : IRequest, IEntity
    {
        /// <summary>
        /// A HashSet drops repeated channel names. Required fails only on null, so an empty set
        /// passes.
        /// </summary>
        [DisplayName("采集通道（或：设备名称/序号）")]
        [Required(ErrorMessage = "{0}不能为空")]
        public HashSet<string> ChannelList { get; set; }

        /// <summary>
        /// Date defaults to today's local date when the object is constructed, but a sender can
        /// still set it to null explicitly.
        /// </summary>
        [DisplayName("日期")]
        public DateTime? Date { get; set; } = DateTime.Today;
    }
}
