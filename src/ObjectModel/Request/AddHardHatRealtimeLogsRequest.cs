namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    using VelraTro.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 新增安全帽实时日志请求
    /// </summary>
    public class AddHardHatRealtimeLogsRequest : IRequest
    {
        /// <summary>
        /// 安全帽 Id
        /// </summary>
        [DisplayName("安全帽 Id")]
        public long HardHatId { get; set; }

        /// <summary>
        /// 安全帽序号/节点
        /// </summary>
        [DisplayName("安全帽序号/节点")]
        public string Sn { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        [DisplayName("温度")]
        public decimal Temperature { get; set; }

        /// <summary>
        /// 湿度
        /// </summary>
        [DisplayName("湿度")]
        public decimal Humidity { get; set; }

        /// <summary>
        /// 姿态（ 0正常 1：脱帽 2：倒地）
        /// </summary>
        [DisplayName("姿态（ 0正常 1：脱帽 2：倒地）")]
        public int Posture { get; set; }

        /// <summary>
        /// 电池温度
        /// </summary>
        [DisplayName("电池温度")]
        public decimal BatteryTemp { get; set; }

        /// <summary>
        /// 电池电量
        /// </summary>
        [DisplayName("电池电量")]
        public decimal BatteryLevel { get; set; }

        /// <summary>
        /// 是否正在充电
        /// </summary>
        [DisplayName("是否正在充电")]
        public bool IsCharging { get; set; }

        /// <summary>
        /// 经度(GCJ-02火星坐标系)
        /// </summary>
        [DisplayName("经度(GCJ-02火星坐标系)")]
        public decimal Longitude { get; set; }

        /// <summary>
        /// 纬度(GCJ-02火星坐标系)
        /// </summary>
        [DisplayName("纬度(GCJ-02火星坐标系)")]
        public decimal Latitude { get; set; }

        /// <summary>
        /// 海拔高度
        /// </summary>
        [DisplayName("海拔高度")]
        public decimal Altitude { get; set; }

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
