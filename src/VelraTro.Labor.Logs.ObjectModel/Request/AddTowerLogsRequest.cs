/*
 * Carries one tower crane sample for logging: the load readings, sensor fault flags, alarm states,
 * the driver, the collection time and the device, company and project it belongs to. The class
 * holds only auto-properties and has no logic, so every value arrives exactly as the sender set
 * it. Members that are not set keep their type defaults: 0, false, null or DateTime.MinValue. The
 * ranges written in the display names are labels only, and no attribute here checks them.
 */
using VelraTro.Model;
using VelraTro.Security.Model;

using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class AddTowerLogsRequest : IRequest, IEntity
    {
        #region Load Status

        [DisplayName("倍率（1~99）")]
        public int Multiple { get; set; }

        /// <summary>
        /// Decimal readings keep whatever scale the sender gives. The labels show two decimal
        /// places for most readings and one for Angle, but nothing here rounds or clamps a value,
        /// so a reading such as 700.00 against the 655.35 label is stored as sent.
        /// </summary>
        [DisplayName("力矩百分比（0.00~655.35%）")]
        public decimal Moment { get; set; }

        [DisplayName("载重（0.00~99.99t）")]
        public decimal Weight { get; set; }

        [DisplayName("额定载重（0.00~99.99t）")]
        public decimal RatedWeight { get; set; }

        [DisplayName("风速（0.00~36.90m/s）")]
        public decimal WindSpeed { get; set; }

        [DisplayName("风级（0~12级）")]
        public int WindLevel { get; set; }

        [DisplayName("幅度（0.00~99.99m）")]
        public decimal RRange { get; set; }

        [DisplayName("高度（0.00~655.35m）")]
        public decimal Height { get; set; }

        [DisplayName("角度（0.0~359.9°）")]
        public decimal Angle { get; set; }

        [DisplayName("倾角（-9.99~9.99°）")]
        public decimal Obliguity { get; set; }

        [DisplayName("倾角X（-9.99~9.99°）")]
        public decimal ObliguityX { get; set; }

        [DisplayName("倾角Y（-9.99~9.99°）")]
        public decimal ObliguityY { get; set; }
        #endregion

        #region Device Error

        /// <summary>
        /// NoError has the opposite sense to the fault flags below it. For NoError, true means no
        /// peripheral has a fault. For each other Error flag, true means that sensor has a fault.
        /// Nothing here keeps NoError consistent with the individual flags, so the sender must set
        /// all of them.
        /// </summary>
        [DisplayName("无任何外设故障（0：有外设故障；1：无任何外设故障）")]
        public bool NoError { get; set; }

        [DisplayName("载重传感器故障（0：无故障；1：有故障）")]
        public bool WeightError { get; set; }

        [DisplayName("风速传感器故障（0：无故障；1：有故障）")]
        public bool WindSpeedError { get; set; }

        [DisplayName("幅度传感器故障（0：无故障；1：有故障）")]
        public bool RangeError { get; set; }

        [DisplayName("高度传感器故障（0：无故障；1：有故障）")]
        public bool HeightError { get; set; }

        [DisplayName("角度传感器故障（0：无故障；1：有故障）")]
        public bool AngleError { get; set; }

        [DisplayName("倾角传感器故障（0：无故障；1：有故障）")]
        public bool ObliguityError { get; set; }

        [DisplayName("GPS故障（0：无故障；1：有故障）")]
        public bool GpsError { get; set; }

        [DisplayName("身份识别模块故障（0：无故障；1：有故障）")]
        public bool IdError { get; set; }
        #endregion

        #region Alarm Status

        /// <summary>
        /// NoAlarm also has the opposite sense: true means no alarm is active. Where their labels
        /// give codes, the int alarms that follow use 0 for normal, 1 for alarm and 2 for
        /// pre-warning, which is why they are ints rather than bools.
        /// </summary>
        [DisplayName("无任何报警（0：有报警；1：无任何报警）")]
        public bool NoAlarm { get; set; }

        [DisplayName("力矩报警（0：正常；1：报警；2：预警）")]
        public int MomentAlarm { get; set; }

        [DisplayName("风速报警（0：正常；1：报警；2：预警）")]
        public int WindSpeedAlarm { get; set; }

        [DisplayName("高度上限位报警（0：正常；1：报警；2：预警）")]
        public int HeightAlarm { get; set; }

        [DisplayName("幅度内限位报警（0：正常；1：报警；2：预警）")]
        public int MinRangeAlarm { get; set; }

        [DisplayName("幅度外限位报警（0：正常；1：报警；2：预警）")]
        public int MaxRangeAlarm { get; set; }

        [DisplayName("顺时针回转限位报警（0：正常；1：报警；2：预警）")]
        public int PosAngleAlarm { get; set; }

        [DisplayName("逆时针回转限位报警（0：正常；1：报警；2：预警）")]
        public int NegAngleAlarm { get; set; }

        [DisplayName("倾角报警（0：正常；1：报警；2：预警）")]
        public int ObliguityAlarm { get; set; }

        /// <summary>
        /// The labels of the forbidden-entry, forbidden-suspension and multi-crane alarms list no
        /// codes. Their values are therefore read however the sender defines them.
        /// </summary>
        [DisplayName("禁入区报警")]
        public int ForbidEntryAlarm { get; set; }
        [DisplayName("禁入区右转报警")]
        public int ForbidEntryPosAlarm { get; set; }
        [DisplayName("禁入区左转报警")]
        public int ForbidEntryNegAlarm { get; set; }

        /// <summary>
        /// Unlike the alarms around them, the forbidden-suspension alarms are virtual, so a derived
        /// class can override them.
        /// </summary>
        [DisplayName("A类禁吊区右转报警")]
        public virtual int ForbidSuspend2PosAlarm { get; set; }
        [DisplayName("A类禁吊区左转报警")]
        public virtual int ForbidSuspend2NegAlarm { get; set; }
        [DisplayName("A类禁吊区向外变幅报警")]
        public virtual int ForbidSuspend2OutAlarm { get; set; }
        [DisplayName("A类禁吊区域报警")]
        public virtual int ForbidSuspend2Alarm { get; set; }
        [DisplayName("未使用")]
        public virtual int ForbidSuspend3Alarm { get; set; }
        [DisplayName("B类禁吊区右转报警")]
        public virtual int ForbidSuspend4PosAlarm { get; set; }
        [DisplayName("B类禁吊区左转报警")]
        public virtual int ForbidSuspend4NegAlarm { get; set; }
        [DisplayName("B类禁吊区向外变幅报警")]
        public virtual int ForbidSuspend4OutAlarm { get; set; }
        [DisplayName("B类禁吊区向内变幅报警")]
        public virtual int ForbidSuspend4BackAlarm { get; set; }
        [DisplayName("B类禁吊区域报警")]
        public virtual int ForbidSuspend4Alarm { get; set; }

        [DisplayName("多机防撞报警")]
        public int MultiAlarmAll { get; set; }
        [DisplayName("多机防撞右转报警")]
        public int MultiPosAlarm { get; set; }
        [DisplayName("多机防撞左转报警")]
        public int MultiNegAlarm { get; set; }
        [DisplayName("多机防撞向外变幅报警")]
        public int MultiOutAlarm { get; set; }
        [DisplayName("多机防撞左转报警")]
        public int MultiBackAlarm { get; set; }
        /// <summary>
        /// Multis has no initializer and stays null unless the sender supplies it. Readers must
        /// handle null as well as an empty sequence.
        /// </summary>
        public virtual IEnumerable<TowerMultiData> Multis { get; set; }
        #endregion

        /// <summary>
        /// According to its label, WorkStatus 0 means running monitoring and 1 means jacking
        /// monitoring. An omitted value reads as 0.
        /// </summary>
        [DisplayName("塔机工作状态（0：运行监控；1：顶升监控）")]
        public int WorkStatus { get; set; }

        [DisplayName("司机人员 Id")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// IDCardNum and OperName carry no Required attribute, so either can arrive as null.
        /// </summary>
        [DisplayName("身份证号")]
        public string IDCardNum { get; set; }

        [DisplayName("司机姓名")]
        public string OperName { get; set; }

        /// <summary>
        /// Date and Time are two separate full DateTime values for the collection date and the
        /// collection time. Each consumer decides which component of each one it reads.
        /// </summary>
        [DisplayName("采集日期")]
        public DateTime Date { get; set; }

        [DisplayName("采集时间")]
        public DateTime Time { get; set; }

        [DisplayName("采集通道（或：设备名称/序号）")]
        public string Channel { get; set; }

        /// <summary>
        /// DeviceId, OwnerId and ProjectId are plain longs, so an omitted id reads as 0.
        /// </summary>
        [DisplayName("塔吊 Id")]
        public long DeviceId { get; set; }

        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }
    }
}
