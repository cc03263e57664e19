namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    using VelraTro.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 添加配电箱报警日志请求
    /// </summary>
    public class AddPowerAlarmLogs : IRequest
    {
        /// <summary>
        /// 报警开始日期
        /// </summary>
        [DisplayName("报警开始日期")]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 报警结束日期
        /// </summary>
        [DisplayName("报警结束日期")]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// 报警开始时间
        /// </summary>
        [DisplayName("报警开始时间")]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 报警结束时间
        /// </summary>
        [DisplayName("报警结束时间")]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 电箱温度报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("电箱温度报警（0：正常；1：报警；2：预警）")]
        public int BoxTemperatureAlarm { get; set; }

        /// <summary>
        /// A路温度报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("A路温度报警（0：正常；1：报警；2：预警）")]
        public int ATemperatureAlarm { get; set; }

        /// <summary>
        /// B路温度报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("B路温度报警（0：正常；1：报警；2：预警）")]
        public int BTemperatureAlarm { get; set; }

        /// <summary>
        /// C路温度报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("C路温度报警（0：正常；1：报警；2：预警）")]
        public int CTemperatureAlarm { get; set; }

        /// <summary>
        /// A路电压报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("A路电压报警（0：正常；1：报警；2：预警）")]
        public int AVoltageAlarm { get; set; }

        /// <summary>
        /// B路电压报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("B路电压报警（0：正常；1：报警；2：预警）")]
        public int BVoltageAlarm { get; set; }

        /// <summary>
        /// C路电压报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("C路电压报警（0：正常；1：报警；2：预警）")]
        public int CVoltageAlarm { get; set; }

        /// <summary>
        /// A路电流报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("A路电流报警（0：正常；1：报警；2：预警）")]
        public int ACurrentAlarm { get; set; }

        /// <summary>
        /// B路电流报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("B路电流报警（0：正常；1：报警；2：预警）")]
        public int BCurrentAlarm { get; set; }

        /// <summary>
        /// C路电流报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("C路电流报警（0：正常；1：报警；2：预警）")]
        public int CCurrentAlarm { get; set; }

        /// <summary>
        /// 漏电流报警（0：正常；1：报警；2：预警）
        /// </summary>
        [DisplayName("漏电流报警（0：正常；1：报警；2：预警）")]
        public int ALeakCurrentAlarm { get; set; }

        /// <summary>
        /// 采集通道（或：设备名称/序号）
        /// </summary>
        [DisplayName("采集通道（或：设备名称/序号）")]
        public string Channel { get; set; }

        /// <summary>
        /// 企业 Id
        /// </summary>
        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        /// <summary>
        /// 项目 Id
        /// </summary>
        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }
    }
}
