/*
 * Carries one electrical distribution box reading: box temperature, then temperature, voltage and
 * current for lines A, B and C, and a leakage current, each paired with an int alarm code, plus an
 * overall no-alarm flag, capture date and time, channel, and owner and project ids. All properties
 * are plain settable values with no validation attributes, so any decimal or int is accepted as
 * sent.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class AddPowerLogsRequest : IRequest, IEntity
    {
        [DisplayName("电箱温度（单位：摄氏度）")]
        public decimal BoxTemperature { get; set; }

        [DisplayName("A路温度（单位：摄氏度）")]
        public decimal ATemperature { get; set; }

        [DisplayName("B路温度（单位：摄氏度）")]
        public decimal BTemperature { get; set; }

        [DisplayName("C路温度（单位：摄氏度）")]
        public decimal CTemperature { get; set; }

        [DisplayName("A路电压（单位：伏特）")]
        public decimal AVoltage { get; set; }

        [DisplayName("B路电压（单位：伏特）")]
        public decimal BVoltage { get; set; }

        [DisplayName("C路电压（单位：伏特）")]
        public decimal CVoltage { get; set; }

        [DisplayName("A路电流（单位：安培）")]
        public decimal ACurrent { get; set; }

        [DisplayName("B路电流（单位：安培）")]
        public decimal BCurrent { get; set; }

        [DisplayName("C路电流（单位：安培）")]
        public decimal CCurrent { get; set; }

        /// <summary>
        /// Leakage current is a single value for the whole box, not one value per line.
        /// </summary>
        [DisplayName("漏电流（单位：安培）")]
        public decimal ALeakCurrent { get; set; }

        /// <summary>
        /// Stored as bool, so the display name's 1 (no alarm) maps to true and 0 (some alarm) to
        /// false. It is a separate field, not computed from the eleven alarm codes below, and
        /// nothing here keeps the two consistent.
        /// </summary>
        [DisplayName("无任何报警（0：有报警；1：无任何报警）")]
        public bool NoAlarm { get; set; }

        /// <summary>
        /// Alarm codes are 0 normal, 1 alarm and 2 warning, so a higher number is the milder state.
        /// Taking the maximum code across the eleven alarm fields would pick a warning (2) over an
        /// alarm (1).
        /// </summary>
        [DisplayName("电箱温度报警（0：正常；1：报警；2：预警）")]
        public int BoxTemperatureAlarm { get; set; }

        [DisplayName("A路温度报警（0：正常；1：报警；2：预警）")]
        public int ATemperatureAlarm { get; set; }

        [DisplayName("B路温度报警（0：正常；1：报警；2：预警）")]
        public int BTemperatureAlarm { get; set; }

        [DisplayName("C路温度报警（0：正常；1：报警；2：预警）")]
        public int CTemperatureAlarm { get; set; }

        [DisplayName("A路电压报警（0：正常；1：报警；2：预警）")]
        public int AVoltageAlarm { get; set; }

        [DisplayName("B路电压报警（0：正常；1：报警；2：预警）")]
        public int BVoltageAlarm { get; set; }

        [DisplayName("C路电压报警（0：正常；1：报警；2：预警）")]
        public int CVoltageAlarm { get; set; }

        [DisplayName("A路电流报警（0：正常；1：报警；2：预警）")]
        public int ACurrentAlarm { get; set; }

        [DisplayName("B路电流报警（0：正常；1：报警；2：预警）")]
        public int BCurrentAlarm { get; set; }

        [DisplayName("C路电流报警（0：正常；1：报警；2：预警）")]
        public int CCurrentAlarm { get; set; }

        [DisplayName("漏电流报警（0：正常；1：报警；2：预警）")]
        public int ALeakCurrentAlarm { get; set; }

        /// <summary>
        /// Date and Time are two full DateTime values for one capture moment. Nothing here combines
        /// them or checks one against the other.
        /// </summary>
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
