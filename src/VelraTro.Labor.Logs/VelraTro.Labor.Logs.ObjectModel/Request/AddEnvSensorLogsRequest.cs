/*
 * Carries one full environmental sample from a monitoring channel: pressure, noise, humidity,
 * particulate levels, temperature and wind. It also holds an overall no-alarm flag and a 0/1/2
 * state for each of seven measures. All values are plain settable properties with no validation.
 */
using System;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class AddEnvSensorLogsRequest : IRequest
    {
        /// <summary>
        /// Units follow the display names: hectopascals for pressure, decibels for noise,
        /// micrograms per cubic metre for PM10, PM2.5 and TSP, degrees Celsius for temperature and
        /// metres per second for wind.
        /// </summary>
        [DisplayName("大气压（单位：hpa，百帕）")]
        public decimal AtmospherePressure { get; set; }

        [DisplayName("噪音（单位：dB，分贝）")]
        public decimal Noise { get; set; }

        [DisplayName("湿度")]
        public decimal Humidity { get; set; }

        [DisplayName("PM10（单位：ug/m3，微克每立方米）")]
        public decimal PM10 { get; set; }

        [DisplayName("PM2.5（单位：ug/m3，微克每立方米）")]
        public decimal PM25 { get; set; }

        [DisplayName("总悬浮颗粒物（单位：ug/m3，微克每立方米）")]
        public decimal TSP { get; set; }

        [DisplayName("温度（单位：°C，摄氏度）")]
        public decimal Temperature { get; set; }

        [DisplayName("风速（单位：m/s，米/秒）")]
        public decimal WindSpeed { get; set; }

        [DisplayName("风向（0：东北偏北；1：东北；2：东北偏东；3：正东；4：东南偏东；5：东南；6：东南偏南；7：正南；8：西南偏南；9：西南；10：西南偏西；11：正西；12：西北偏西；13：西北；14：西北偏北；15：正北。）")]
        public int WindDirection { get; set; }

        /// <summary>
        /// The display name speaks of 0 and 1, but the property is a bool. True stands for no
        /// alarm, and false for at least one alarm.
        /// </summary>
        [DisplayName("无任何报警（0：有报警；1：无任何报警）")]
        public bool NoAlarm { get; set; }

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

        [DisplayName("采集日期")]
        public DateTime Date { get; set; }

        [DisplayName("采集时间")]
        public DateTime Time { get; set; }

        [DisplayName("采集通道（或：设备名称/序号）")]
        public string Channel { get; set; }

        [DisplayName("企业 Id")]
        public long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }
    }
}
