namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    using VelraTro.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 添加人货梯车厢实时图片日志请求
    /// </summary>
    public class AddLifterImageLogsRequest : IRequest
    {
        /// <summary>
        /// 人数
        /// </summary>
        [DisplayName("人数")]
        public int PeopleCount { get; set; }

        /// <summary>
        /// 人数预警值（升降机额定载员）
        /// </summary>
        [DisplayName("人数预警值（升降机额定载员）")]
        public int PeopleAlarmCount { get; set; }

        /// <summary>
        /// 人数报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("人数报警（0：正常；1：报警）")]
        public bool PeopleCountAlarm { get; set; }

        /// <summary>
        /// 截图路径
        /// </summary>
        [DisplayName("截图路径")]
        public string ImageUrl { get; set; }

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
        /// 人货梯 Id
        /// </summary>
        [DisplayName("人货梯 Id")]
        public long DeviceId { get; set; }

        /// <summary>
        /// 人货梯笼号
        /// </summary>
        [DisplayName("人货梯笼号")]
        public int No { get; set; }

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
