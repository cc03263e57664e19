/*
 * Carries the summary of one tower crane work cycle: when it started and ended, the load at peak
 * moment, the peak and extreme readings, the start and end positions, which alarms occurred during
 * the cycle, and the driver, device, company and project involved. Like the per-sample request, it
 * holds only auto-properties with no validation. Omitted numbers read as 0 and omitted dates as
 * DateTime.MinValue.
 */
using VelraTro.Model;

using System;
using System.ComponentModel;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class AddTowerWorkLogsRequest : IRequest, IEntity
    {
        [DisplayName("倍率（1~99）")]
        public int WorkMultiple { get; set; }

        /// <summary>
        /// The start and end each arrive as a separate date and time pair, four DateTime values in
        /// all. Nothing here checks that the end follows the start.
        /// </summary>
        [DisplayName("工作循环开始日期")]
        public DateTime WorkStartDate { get; set; }

        [DisplayName("工作循环结束日期")]
        public DateTime WorkEndDate { get; set; }

        [DisplayName("工作循环开始时间")]
        public DateTime WorkStartTime { get; set; }

        [DisplayName("工作循环结束时间")]
        public DateTime WorkEndTime { get; set; }

        /// <summary>
        /// WorkTime is whatever number of seconds the sender gives; it is not computed from the
        /// start and end values. For a cycle from 10:00:00 to 10:02:30, the matching value would be
        /// 150.
        /// </summary>
        [DisplayName("工作循环持续时长（单位：s，秒）")]
        public decimal WorkTime { get; set; }

        /// <summary>
        /// WorkWeight, WorkMaxTorqueRange and WorkRatedWeight all describe the moment in the cycle
        /// when the moment reached its maximum, so they belong with WorkMaxTorque.
        /// </summary>
        [DisplayName("工作循环最大力矩时的吊重（0.00~99.99t）")]
        public decimal WorkWeight { get; set; }

        [DisplayName("工作循环最大力矩时的幅度（0.00~99.99m）")]
        public decimal WorkMaxTorqueRange { get; set; }

        [DisplayName("工作循环最大力矩时的额定载重（0.00~99.99t）")]
        public decimal WorkRatedWeight { get; set; }

        [DisplayName("工作循环最大力矩百分比（0.00~655.35%）")]
        public decimal WorkMaxTorque { get; set; }

        [DisplayName("工作循环最大风速（0.00~36.90m/s）")]
        public decimal WorkMaxWindSpeed { get; set; }

        /// <summary>
        /// WorkHeightChangeValue, WorkMaxHeight, WorkMinHeight and the start and end heights are
        /// independent fields. Nothing here derives any one of them from the others.
        /// </summary>
        [DisplayName("工作循环中高度变化量（00.00~655.35m）")]
        public decimal WorkHeightChangeValue { get; set; }

        [DisplayName("工作循环中最大高度（00.00~655.35m）")]
        public decimal WorkMaxHeight { get; set; }

        [DisplayName("工作循环中最小高度（00.00~655.35m）")]
        public decimal WorkMinHeight { get; set; }

        [DisplayName("工作循环开始高度（0.00~655.35m）")]
        public decimal WorkStartHeight { get; set; }

        [DisplayName("工作循环结束高度（0.00~99.99m）")]
        public decimal WorkEndHeight { get; set; }

        [DisplayName("工作循环中最大力矩（0.00~999.99t·m）")]
        public decimal WorkMaxForce { get; set; }

        [DisplayName("工作循环开始角度（0.0~359.9°）")]
        public decimal WorkStartAngle { get; set; }

        [DisplayName("工作循环结束角度（0.0~359.9°）")]
        public decimal WorkEndAngle { get; set; }

        [DisplayName("工作循环开始幅度（0.00~99.99m）")]
        public decimal WorkStartRange { get; set; }

        [DisplayName("工作循环结束幅度（0.00~99.99m）")]
        public decimal WorkEndRange { get; set; }

        [DisplayName("工作循环中最大变幅（0.00~655.35m）")]
        public decimal WorkMaxRange { get; set; }

        [DisplayName("工作循环中最小变幅（0.00~655.35m）")]
        public decimal WorkMinRange { get; set; }

        /// <summary>
        /// Among the cycle alarms, only the wind speed alarm label lists pre-warning code 2. The
        /// others are labelled 0 for normal and 1 for alarm, and the moment and wind pre-warnings
        /// come separately in WorkMomentPreAlarm and WorkWindSpeedPreAlarm.
        /// </summary>
        [DisplayName("工作循环中是否有风速报警（0：正常；1：报警；2：预警）")]
        public int WorkWindSpeedAlarm { get; set; }

        [DisplayName("工作循环中是否出现幅度外限位报警（0：正常；1：报警）")]
        public int WorkMaxRangeAlarm { get; set; }

        [DisplayName("工作循环中是否出现幅度内限位报警（0：正常；1：报警）")]
        public int WorkMinRangeAlarm { get; set; }

        [DisplayName("工作循环中是否出现高度上限位报警（0：正常；1：报警）")]
        public int WorkHeightAlarm { get; set; }

        [DisplayName("工作循环中是否出现顺时针回转限位报警（0：正常；1：报警）")]
        public int WorkPosAngleAlarm { get; set; }

        [DisplayName("工作循环中是否出现逆时针回转限位报警（0：正常；1：报警）")]
        public int WorkNegAngleAlarm { get; set; }

        [DisplayName("工作循环中是否出现力矩报警（0：正常；1：报警）")]
        public int WorkMomentAlarm { get; set; }

        [DisplayName("工作循环中是否出现倾角报警（0：正常；1：报警）")]
        public int WorkObliguityAlarm { get; set; }

        [DisplayName("工作循环中是否出现环境防碰撞报警（0：正常；1：报警）")]
        public int WorkEnvironmentAlarm { get; set; }

        [DisplayName("工作循环中是否出现多机防碰撞报警（0：正常；1：报警）")]
        public int WorkMultiAlarm { get; set; }

        [DisplayName("工作循环中是否出现力矩预警（0：正常；1：报警）")]
        public int WorkMomentPreAlarm { get; set; }

        [DisplayName("工作循环中是否有风速预警（0：正常；1：报警）")]
        public int WorkWindSpeedPreAlarm { get; set; }

        /// <summary>
        /// The driver and location fields match those of the per-sample request. This request has
        /// no separate collection Date or Time, so its only timestamps are the cycle's start and
        /// end.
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
