/*
 * Records one environmental alarm period for a channel: when it started and ended, and the state
 * of each of seven monitored measures, without the readings themselves.
 */
using System;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class AddEnvSensorAlarmLogsRequest : IRequest
    {
        /// <summary>
        /// Date and time of each end sit in separate DateTime fields. The full start comes from
        /// pairing StartDate with StartTime, and the full end from EndDate with EndTime.
        /// </summary>
        [DisplayName("报警开始日期")]
        public DateTime StartDate { get; set; }

        [DisplayName("报警结束日期")]
        public DateTime EndDate { get; set; }

        [DisplayName("报警开始时间")]
        public DateTime StartTime { get; set; }

        [DisplayName("报警结束时间")]
        public DateTime EndTime { get; set; }

        /// <summary>
        /// Each of the seven alarm fields uses 0 for normal, 1 for alarm and 2 for warning.
        /// </summary>
        [DisplayName("风速报警（0：正常；1：报警；2：预警）")]
        public int WindSpeedAlarm { get; set; }

        [DisplayName("PM2.5报警（0：正常；1：报警；2：预警）")]
        public int PM25Alarm { get; set; }

        [DisplayName("PM10报警（0：正常；1：报警；2：预警）")]
        public int PM10Alarm { get; set; }

        [DisplayName("总悬浮颗粒物报警（0：正常；1：报警；2：预警）")]
        public int TSPAlarm { get; set; }

        [DisplayName("噪音报警（0：正常；1：报警；2：预警）")]
        public int NoiseAlarm { get; set; }

        [DisplayName("温度报警（0：正常；1：报警；2：预警）")]
        public int TemperatureAlarm { get; set; }

        [DisplayName("湿度报警（0：正常；1：报警；2：预警）")]
        public int HumidityAlarm { get; set; }

        [DisplayName("采集通道（或：设备名称/序号）")]
        public string Channel { get; set; }

        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }
    }
}
