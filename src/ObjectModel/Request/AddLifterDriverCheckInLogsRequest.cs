namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    using VelraTro.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 添加人货梯司机打卡日志请求
    /// </summary>
    public class AddLifterDriverCheckInLogsRequest : IRequest
    {
        /// <summary>
        /// 打卡（上机）日期
        /// </summary>
        [DisplayName("打卡（上机）日期")]
        public DateTime PunchDate { get; set; }

        /// <summary>
        /// 下班（关机）日期
        /// </summary>
        [DisplayName("下班（关机）日期")]
        public DateTime ClosingDate { get; set; }

        /// <summary>
        /// 打卡（上机）时间
        /// </summary>
        [DisplayName("打卡（上机）时间")]
        public DateTime PunchTime { get; set; }

        /// <summary>
        /// 下班（关机）时间
        /// </summary>
        [DisplayName("下班（关机）时间")]
        public DateTime ClosingTime { get; set; }

        /// <summary>
        /// 司机人员 Id
        /// </summary>
        [DisplayName("司机人员 Id")]
        public long PersonnelId { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [DisplayName("身份证号")]
        public string IDCardNum { get; set; }

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DisplayName("司机姓名")]
        public string OperName { get; set; }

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
