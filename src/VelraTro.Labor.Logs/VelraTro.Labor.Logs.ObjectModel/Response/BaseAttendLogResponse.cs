/*
 * Holds the id, date, time, temperature, direction and validity of an attendance record;
 * AttendLogResponse builds on it.
 */
using System;
using System.ComponentModel;
using VelraTro.Model;
using MongoDB.Bson.Serialization.Attributes;

namespace VelraTro.Labor.Logs.ObjectModel.Response
{
    /// <summary>
    /// Stored fields without a matching property are skipped during MongoDB deserialization instead
    /// of causing an error.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class BaseAttendLogResponse : IResponse
    {
        [DisplayName("记录 Id")]
        public virtual long Id { get; set; }

        [DisplayName("考勤日期")]
        public virtual DateTime AttendDate { get; set; }

        [DisplayName("考勤时间")]
        public virtual DateTime AttendTime { get; set; }

        [DisplayName("考勤人员体温")]
        public virtual decimal Temperature { get; set; }

        [DisplayName("考勤方向")]
        public virtual sbyte Direction { get; set; }

        [DisplayName("是否有效记录")]
        public virtual bool IsValid { get; set; }

    }
}
