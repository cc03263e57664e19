namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    using VelraTro.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 添加配电箱状态变更报警日志请求
    /// </summary>
    public class AddPowerAlarmStatusChangeLogsRequest : IRequest
    {
        /// <summary>
        /// 报警动作（0：解除；1：产生）
        /// </summary>
        [DisplayName("报警动作（0：解除；1：产生）")]
        public int AlarmAction { get; set; }

        /// <summary>
        /// 报警类型（10：电箱温度报警；11：A路温度报警；12：B路温度报警；13：C路温度报警；21：A路电压报警；22：B路电压报警；23：B路电压报警；31：A路电流报警；32：B路电流报警；33：B路电流报警；41：漏电流报警）
        /// </summary>
        [DisplayName("报警类型（10：电箱温度报警；11：A路温度报警；12：B路温度报警；13：C路温度报警；21：A路电压报警；22：B路电压报警；23：B路电压报警；31：A路电流报警；32：B路电流报警；33：B路电流报警；41：漏电流报警）")]
        public int AlarmType { get; set; }

        /// <summary>
        /// 电箱温度（单位：摄氏度）
        /// </summary>
        [DisplayName("电箱温度（单位：摄氏度）")]
        public decimal BoxTemperature { get; set; }

        /// <summary>
        /// A路温度（单位：摄氏度）
        /// </summary>
        [DisplayName("A路温度（单位：摄氏度）")]
        public decimal ATemperature { get; set; }

        /// <summary>
        /// B路温度（单位：摄氏度）
        /// </summary>
        [DisplayName("B路温度（单位：摄氏度）")]
        public decimal BTemperature { get; set; }

        /// <summary>
        /// C路温度（单位：摄氏度）
        /// </summary>
        [DisplayName("C路温度（单位：摄氏度）")]
        public decimal CTemperature { get; set; }

        /// <summary>
        /// A路电压（单位：伏特）
        /// </summary>
        [DisplayName("A路电压（单位：伏特）")]
        public decimal AVoltage { get; set; }

        /// <summary>
        /// B路电压（单位：伏特）
        /// </summary>
        [DisplayName("B路电压（单位：伏特）")]
        public decimal BVoltage { get; set; }

        /// <summary>
        /// C路电压（单位：伏特）
        /// </summary>
        [DisplayName("C路电压（单位：伏特）")]
        public decimal CVoltage { get; set; }

        /// <summary>
        /// A路电流（单位：安培）
        /// </summary>
        [DisplayName("A路电流（单位：安培）")]
        public decimal ACurrent { get; set; }

        /// <summary>
        /// B路电流（单位：安培）
        /// </summary>
        [DisplayName("B路电流（单位：安培）")]
        public decimal BCurrent { get; set; }

        /// <summary>
        /// C路电流（单位：安培）
        /// </summary>
        [DisplayName("C路电流（单位：安培）")]
        public decimal CCurrent { get; set; }

        /// <summary>
        /// 漏电流（单位：安培）
        /// </summary>
        [DisplayName("漏电流（单位：安培）")]
        public decimal ALeakCurrent { get; set; }

        /// <summary>
        /// 采集日期
        /// </summary>
        [DisplayName("采集日期")]
        public DateTime Date { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        [DisplayName("采集时间")]
        public DateTime Time { get; set; }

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
