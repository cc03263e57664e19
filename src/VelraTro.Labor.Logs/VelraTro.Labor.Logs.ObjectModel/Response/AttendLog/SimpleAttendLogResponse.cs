/*
 * Shapes an attendance record for display. Identity type, document type, direction and attendance
 * method stay as numeric codes, and each has a read-only companion that looks the code up in a
 * static table, giving an empty string for unlisted codes. The attachment path is returned through
 * ImageAbsoluteUri, and AttendTime is read back as local time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using VelraTro.Model;
using MongoDB.Bson.Serialization.Attributes;

namespace VelraTro.Labor.Logs.ObjectModel.Response.AttendLog
{
    public class SimpleAttendLogResponse : IResponse
    {
        private static readonly Dictionary<int, string> _identityTypeMap = new Dictionary<int, string>()
        {
            { 1, "管理人员" },
            { 2, "施工人员" }
        };

        private static readonly Dictionary<sbyte, string> _cardTypeMap = new Dictionary<sbyte, string>()
        {
            { 1, "身份证" },
            { 3, "护照" }
        };

        private static readonly Dictionary<int, string> _directionMap = new Dictionary<int, string>()
        {
            { 0, "出场" },
            { 1, "入场" },
        };

        private static readonly Dictionary<int, string> _attendTypeMap = new Dictionary<int, string>()
        {
            { 1, "人脸识别" },
            { 2, "虹膜识别" },
            { 3, "指纹识别" },
            { 4, "掌纹识别" },
            { 5, "身份证识别" },
            { 6, "实名卡" },
            { 7, "异常清退" },
            { 8, "一键开闸" },
            { 9, "应急通道" },
            { 10, "二维码识别" },
            { 11, "其他方式" },
        };

        public long CorpId { get; set; }

        public long TeamId { get; set; }

        public sbyte IdentityType { get; set; }
        /// <summary>
        /// The sbyte code widens to int for the lookup. For example 2 gives the construction-worker
        /// label, while 0 or 3 gives string.Empty.
        /// </summary>
        public string IdentityTypeStr => _identityTypeMap.TryGetValue(IdentityType, out var str) ? str : string.Empty;

        public long PersonnelId { get; set; }

        public string Name { get; set; }

        public sbyte CardType { get; set; }
        public string CardTypeStr => _cardTypeMap.TryGetValue(CardType, out var str) ? str : string.Empty;

        public string IDNum { get; set; }

        /// <summary>
        /// The MongoDB driver stores DateTime values in UTC, and this option converts the value to
        /// local time when it is read.
        /// </summary>
        [BsonDateTimeOptions(Kind = DateTimeKind.Local)]
        public DateTime AttendTime { get; set; }

        [DisplayName("考勤人员体温")]
        public virtual decimal Temperature { get; set; }

        public sbyte Direction { get; set; }
        public string DirectionStr => _directionMap.TryGetValue(Direction, out var str) ? str : string.Empty;

        public int AttendType { get; set; }
        public string AttendTypeStr => _attendTypeMap.TryGetValue(AttendType, out var str) ? str : string.Empty;

        public sbyte DataType { get; set; }

        private string _dataPath;
        /// <summary>
        /// The setter keeps the raw value in _dataPath, and every read passes it through
        /// ImageAbsoluteUri. Callers therefore see the converted value, not the stored one.
        /// </summary>
        public string DataPath { get => _dataPath.ImageAbsoluteUri(); set => _dataPath = value; }

        public decimal Lng { get; set; }

        public decimal Lat { get; set; }

        public bool IsValid { get; set; }
    }
}
