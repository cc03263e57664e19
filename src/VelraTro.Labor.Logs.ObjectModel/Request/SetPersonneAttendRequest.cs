/*
 * Holds one person's attendance summary for a single AttendDate within a project, company and
 * team. It records earliest check-in, latest check-out and last check-in times with their
 * temperatures, minutes worked split into normal and holiday buckets with a separate total, a
 * direction code and a manual-entry flag.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class SetPersonneAttendRequest : IRequest, IEntity
    {
        #region 属性

        [DisplayName("所属所有者 Id （产品所有者超管）")]
        public virtual long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public virtual long ProjectId { get; set; }

        [DisplayName("参建公司 Id")]
        public virtual long CorpId { get; set; }

        [DisplayName("班组 Id")]
        public virtual long TeamId { get; set; }

        [DisplayName("人员身份类型（1：管理人员；2：施工人员）")]
        public virtual sbyte IdentityType { get; set; }

        [DisplayName("人员 Id")]
        public virtual long PersonnelId { get; set; }

        [DisplayName("考勤日期")]
        public virtual DateTime AttendDate { get; set; }

        /// <summary>
        /// Each time is paired with the temperature taken at that same event.
        /// </summary>
        [DisplayName("一天内最早签到时间")]
        public virtual DateTime CheckInTime { get; set; }

        [DisplayName("一天内最早签到体温")]
        public virtual decimal CheckInTemp { get; set; }

        [DisplayName("一天中最晚签退时间")]
        public virtual DateTime CheckOutTime { get; set; }

        [DisplayName("一天内最晚签退体温")]
        public virtual decimal CheckOutTemp { get; set; }

        [DisplayName("一天内最签到时间")]
        public virtual DateTime LastCheckInTime { get; set; }

        [DisplayName("一天内最签到体温")]
        public virtual decimal LastCheckInTemp { get; set; }

        /// <summary>
        /// Normal and Holiday are class-typed, so they are null until a caller assigns them. Each
        /// one splits its minutes into Regular and Overtime.
        /// </summary>
        [DisplayName("当天总工作时长(分钟数)")]
        public WorkingMinutes Normal { get; set; }

        [DisplayName("假日时段")]
        public WorkingMinutes Holiday { get; set; }

        /// <summary>
        /// Set on its own: nothing here sums Normal and Holiday into it. For example, Normal 480
        /// regular plus 60 overtime only totals 540 here if the sender writes 540.
        /// </summary>
        [DisplayName("当天总工作时长")]
        public int TotalWorkingMinutes { get; set; }

        [DisplayName("考勤方向")]
        public virtual sbyte Direction { get; set; }

        public virtual bool IsManual { get; set; }

        #endregion
    }

    /// <summary>
    /// Minute counts for one time bucket, used for both the normal and the holiday buckets of the
    /// attendance request.
    /// </summary>
    public class WorkingMinutes
    {
        [DisplayName("当天正常工作时长(分钟数)")]
        public int Regular { get; set; }

        [DisplayName("当天加班时长(分钟数)")]
        public int Overtime { get; set; }
    }
}
