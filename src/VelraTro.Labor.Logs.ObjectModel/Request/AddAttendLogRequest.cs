/*
 * Carries one attendance record to be stored: the owner, project, company, team and person it
 * belongs to, the person's name and identity document, and the time, direction, temperature,
 * channel, method, attachment and coordinates of the check. Every member is a plain settable
 * property with no validation. A value the sender leaves out keeps its type's default: 0, default
 * DateTime or a null string.
 */
using System;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class AddAttendLogRequest : IRequest
    {
        [DisplayName("所属所有者 Id （产品所有者超管）")]
        public virtual long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public virtual long ProjectId { get; set; }

        [DisplayName("参建公司 Id")]
        public virtual long CorpId { get; set; }

        [DisplayName("班组 Id")]
        public virtual long TeamId { get; set; }

        /// <summary>
        /// 1 marks management staff and 2 construction workers. Other values are not rejected here.
        /// </summary>
        [DisplayName("人员身份类型（1：管理人员；2：施工人员）")]
        public virtual sbyte IdentityType { get; set; }

        [DisplayName("人员 Id")]
        public virtual long PersonnelId { get; set; }

        [DisplayName("姓名")]
        public virtual string Name { get; set; }

        /// <summary>
        /// 1 means a national ID card and 3 a passport; no other codes are listed.
        /// </summary>
        [DisplayName("证件类型：1身份证；3护照；")]
        public virtual sbyte CardType { get; set; }

        [DisplayName("证件号码")]
        public virtual string IDNum { get; set; }

        [DisplayName("考勤时间")]
        public virtual DateTime AttendTime { get; set; }

        [DisplayName("考勤体温")]
        public virtual decimal AttendTemp { get; set; }

        [DisplayName("考勤方向")]
        public virtual sbyte Direction { get; set; }

        [DisplayName("考勤人员体温")]
        public virtual decimal Temperature { get; set; }

        [DisplayName("考勤通道（或：设备）名称（或：序号）")]
        public virtual string Channel { get; set; }

        [DisplayName("考勤方式")]
        public virtual int AttendType { get; set; }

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
