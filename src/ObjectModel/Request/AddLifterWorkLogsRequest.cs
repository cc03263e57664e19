namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    using VelraTro.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// 添加人货梯工作循环日志请求
    /// </summary>
    public class AddLifterWorkLogsRequest : IRequest
    {
        /// <summary>
        /// 工作循环开始日期
        /// </summary>
        [DisplayName("工作循环开始日期")]
        public DateTime WorkStartDate { get; set; }

        /// <summary>
        /// 工作循环结束日期
        /// </summary>
        [DisplayName("工作循环结束日期")]
        public DateTime WorkEndDate { get; set; }

        /// <summary>
        /// 工作循环开始时间
        /// </summary>
        [DisplayName("工作循环开始时间")]
        public DateTime WorkStartTime { get; set; }

        /// <summary>
        /// 工作循环结束时间
        /// </summary>
        [DisplayName("工作循环结束时间")]
        public DateTime WorkEndTime { get; set; }

        /// <summary>
        /// 工作循环持续时长（单位：s，秒）
        /// </summary>
        [DisplayName("工作循环持续时长（单位：s，秒）")]
        public decimal WorkTime { get; set; }

        /// <summary>
        /// 人数（0~99人）
        /// </summary>
        [DisplayName("人数（0~99人）")]
        public int PeopleCount { get; set; }

        /// <summary>
        /// 工作循环最大载重（0.00~9.00t）
        /// </summary>
        [DisplayName("工作循环最大载重（0.00~9.00t）")]
        public decimal MaxWeight { get; set; }

        /// <summary>
        /// 工作循环最大速度（-9.99~9.99m/s）
        /// </summary>
        [DisplayName("工作循环最大速度（-9.99~9.99m/s）")]
        public decimal MaxSpeed { get; set; }

        /// <summary>
        /// 工作循环开始高度（-999.9~999.9m）
        /// </summary>
        [DisplayName("工作循环开始高度（-999.9~999.9m）")]
        public decimal StartHeight { get; set; }

        /// <summary>
        /// 工作循环结束高度（-999.9~999.9m）
        /// </summary>
        [DisplayName("工作循环结束高度（-999.9~999.9m）")]
        public decimal EndHeight { get; set; }

        /// <summary>
        /// 工作循环起始楼层（-999~999层）
        /// </summary>
        [DisplayName("工作循环起始楼层（-999~999层）")]
        public decimal StartFloor { get; set; }

        /// <summary>
        /// 工作循环结束楼层（-999~999层）
        /// </summary>
        [DisplayName("工作循环结束楼层（-999~999层）")]
        public decimal EndFloor { get; set; }

        /// <summary>
        /// 工作循环最大倾角X（-9.99~9.99°）
        /// </summary>
        [DisplayName("工作循环最大倾角X（-9.99~9.99°）")]
        public decimal MaxObliguityX { get; set; }

        /// <summary>
        /// 工作循环最大倾角Y（-9.99~9.99°）
        /// </summary>
        [DisplayName("工作循环最大倾角Y（-9.99~9.99°）")]
        public decimal MaxObliguityY { get; set; }

        /// <summary>
        /// 工作循环最大风速（0.00~36.90m/s）
        /// </summary>
        [DisplayName("工作循环最大风速（0.00~36.90m/s）")]
        public decimal MaxWindSpeed { get; set; }

        /// <summary>
        /// 工作循环最大风级（0~12级）
        /// </summary>
        [DisplayName("工作循环最大风级（0~12级）")]
        public int MaxWindLevel { get; set; }

        /// <summary>
        /// 无任何报警（0：有报警；1：无任何报警）
        /// </summary>
        [DisplayName("无任何报警（0：有报警；1：无任何报警）")]
        public bool NoAlarm { get; set; }

        /// <summary>
        /// 人数报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("人数报警（0：正常；1：报警）")]
        public bool PeopleCountAlarm { get; set; }

        /// <summary>
        /// 载重报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("载重报警（0：正常；1：报警）")]
        public bool WeightAlarm { get; set; }

        /// <summary>
        /// 速度报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("速度报警（0：正常；1：报警）")]
        public bool SpeedAlarm { get; set; }

        /// <summary>
        /// 高度报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("高度报警（0：正常；1：报警）")]
        public bool HeightAlarm { get; set; }

        /// <summary>
        /// 倾角X报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("倾角X报警（0：正常；1：报警）")]
        public bool ObliguityXAlarm { get; set; }

        /// <summary>
        /// 倾角Y报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("倾角Y报警（0：正常；1：报警）")]
        public bool ObliguityYAlarm { get; set; }

        /// <summary>
        /// 风速报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("风速报警（0：正常；1：报警）")]
        public bool WindSpeedAlarm { get; set; }

        /// <summary>
        /// 1号电机报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("1号电机报警（0：正常；1：报警）")]
        public bool Motor1Alarm { get; set; }

        /// <summary>
        /// 2号电机报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("2号电机报警（0：正常；1：报警）")]
        public bool Motor2Alarm { get; set; }

        /// <summary>
        /// 3号电机报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("3号电机报警（0：正常；1：报警）")]
        public bool Motor3Alarm { get; set; }

        /// <summary>
        /// 防冲顶报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("防冲顶报警（0：正常；1：报警）")]
        public bool TopAlarm { get; set; }

        /// <summary>
        /// 防坠器报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("防坠器报警（0：正常；1：报警）")]
        public bool FallAlarm { get; set; }

        /// <summary>
        /// 防坠底报警（0：正常；1：报警）
        /// </summary>
        [DisplayName("防坠底报警（0：正常；1：报警）")]
        public bool BottomAlarm { get; set; }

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
