/*
 * Carries an attendance event identified only by project, ID document and time, which are
 * required. Method, direction, temperature, channel, attachment and coordinates are optional.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class AddAttendRequest : IRequest
    {
        /// <summary>
        /// The required fields are nullable so DataAnnotations validation sees an omitted value as
        /// null and reports the message with {0} replaced by the display name. A plain long would
        /// default to 0 and always pass Required.
        /// </summary>
        [DisplayName("项目 ID")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual long? ProjectId { get; set; }

        [DisplayName("证件类型")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual sbyte? CardType { get; set; }

        [DisplayName("证件号码")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual string IDNum { get; set; }

        [DisplayName("考勤时间")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual DateTime? AttendTime { get; set; }

        [DisplayName("考勤方式")]
        public virtual int AttendType { get; set; }

        [DisplayName("考勤方向")]
        public virtual sbyte Direction { get; set; }

        [DisplayName("考勤人员体温")]
        public virtual decimal Temperature { get; set; }

        [DisplayName("考勤通道（或：设备）名称（或：序号）")]
        public virtual string Channel { get; set; }

        [DisplayName("附件类型")]
        public virtual sbyte DataType { get; set; }

        [DisplayName("考勤附件路径")]
        public virtual string DataPath { get; set; }

        [DisplayName("经度")]
        public virtual decimal Lng { get; set; }

        [DisplayName("纬度")]
        public virtual decimal Lat { get; set; }

    }
}
