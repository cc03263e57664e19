/*
 * Describes one tower crane alarm period, from StartDate/StartTime to EndDate/EndTime. It holds
 * ten independent 0/1 int flags for the alarm kinds that were active, the driver on duty, and the
 * crane, owner and project ids. Several flags can be 1 at once, and nothing links them or checks
 * that the end comes after the start.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class AddTowerAlarmLogsRequest : IRequest, IEntity
    {
        [DisplayName("报警开始日期")]
        public DateTime StartDate { get; set; }

        [DisplayName("报警结束日期")]
        public DateTime EndDate { get; set; }

        [DisplayName("报警开始时间")]
        public DateTime StartTime { get; set; }

        [DisplayName("报警结束时间")]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// Each flag is an int rather than a bool, and only 0 and 1 are documented. Other ints are
        /// not rejected here.
        /// </summary>
        [DisplayName("力矩报警（0：正常；1：报警）")]
        public int MomentAlarm { get; set; }

        [DisplayName("风速报警（0：正常；1：报警）")]
        public int WindSpeedAlarm { get; set; }

        [DisplayName("高度上限位报警（0：正常；1：报警）")]
        public int HeightAlarm { get; set; }

        [DisplayName("幅度内限位报警（0：正常；1：报警）")]
        public int MinRangeAlarm { get; set; }

        [DisplayName("幅度外限位报警（0：正常；1：报警）")]
        public int MaxRangeAlarm { get; set; }

        [DisplayName("顺时针回转限位报警（0：正常；1：报警）")]
        public int PosAngleAlarm { get; set; }

        [DisplayName("逆时针回转限位报警（0：正常；1：报警）")]
        public int NegAngleAlarm { get; set; }

        [DisplayName("倾角报警（0：正常；1：报警）")]
        public int ObliguityAlarm { get; set; }

        [DisplayName("环境防撞报警（0：正常；1：报警）")]
        public int EnvironmentAlarm { get; set; }

        [DisplayName("多机防撞报警（0：正常；1：报警）")]
        public int MultiAlarm { get; set; }

        /// <summary>
        /// The driver is identified three ways: personnel id, ID card number and name. These are
        /// independent fields, and none is derived from another.
        /// </summary>
        [DisplayName("司机人员 Id")]
        public long PersonnelId { get; set; }

        [DisplayName("身份证号")]
        public string IDCardNum { get; set; }

        [DisplayName("司机姓名")]
        public string OperName { get; set; }

        [DisplayName("采集通道（或：设备名称/序号）")]
        public string Channel { get; set; }

        [DisplayName("塔吊 Id")]
        public long DeviceId { get; set; }

        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }
    }
}
