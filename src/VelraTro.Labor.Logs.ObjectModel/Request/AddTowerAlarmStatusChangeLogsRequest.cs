/*
 * Records a single alarm being raised or cleared on a tower crane. It carries the alarm type code
 * and a snapshot of the crane's readings at that moment: moment percentage, load and rated load,
 * wind, luffing range, height, slewing angle and tilt, plus driver, capture time and ids. The
 * ranges in the display names are documentation only; the decimal and int properties accept any
 * value.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class AddTowerAlarmStatusChangeLogsRequest : IRequest, IEntity
    {
        /// <summary>
        /// AlarmAction says whether this row raises or clears the alarm named by AlarmType.
        /// </summary>
        [DisplayName("报警动作（0：解除；1：产生）")]
        public int AlarmAction { get; set; }

        /// <summary>
        /// The tens digit groups the codes: 1x travel limits, 2x multi-crane collision, 3x no-lift
        /// zone, 4x no-entry zone, then single codes 51 load, 61 wind, 71 operating without
        /// punching in and 81 tilt. For example, 23 falls in the multi-crane group and means inward
        /// luffing there.
        /// </summary>
        [DisplayName("报警类型（11：角度左限位报警；12：角度右限位报警；13：变幅内限位报警；14：变幅外限位报警；15：高度上限位报警；21：多机左转报警；22：多机右转报警；23：多机向内变幅报警；24：多机向外变幅报警；31：禁吊区左转报警；32：禁吊区右转报警；33：禁吊区向内变幅报警；34：禁吊区向外变幅报警；41：禁入区左转报警；42：禁入区右转报警；51：吊重报警；61：风速报警；71：未打卡操作报警；81：倾角报警）")]
        public int AlarmType { get; set; }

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

        /// <summary>
        /// Obliguity is kept alongside its X and Y components as three separate values, and nothing
        /// here computes one from the others.
        /// </summary>
        [DisplayName("倾角（-9.99~9.99°）")]
        public decimal Obliguity { get; set; }

        [DisplayName("倾角X（-9.99~9.99°）")]
        public decimal ObliguityX { get; set; }

        [DisplayName("倾角Y（-9.99~9.99°）")]
        public decimal ObliguityY { get; set; }

        [DisplayName("司机人员 Id")]
        public long PersonnelId { get; set; }

        [DisplayName("身份证号")]
        public string IDCardNum { get; set; }

        [DisplayName("司机姓名")]
        public string OperName { get; set; }

        [DisplayName("采集日期")]
        public DateTime Date { get; set; }

        [DisplayName("采集时间")]
        public DateTime Time { get; set; }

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
