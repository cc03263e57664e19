/*
 * Records one crane driver shift, from punching in to shutting down, as separate date and time
 * values for each end. It also carries the driver's id, ID card number and name, the channel, and
 * the crane, owner and project ids, with no check that closing follows punching.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class AddTowerDriverCheckInLogsRequest : IRequest, IEntity
    {
        [DisplayName("打卡（上机）日期")]
        public DateTime PunchDate { get; set; }

        [DisplayName("下班（关机）日期")]
        public DateTime ClosingDate { get; set; }

        [DisplayName("打卡（上机）时间")]
        public DateTime PunchTime { get; set; }

        [DisplayName("下班（关机）时间")]
        public DateTime ClosingTime { get; set; }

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
