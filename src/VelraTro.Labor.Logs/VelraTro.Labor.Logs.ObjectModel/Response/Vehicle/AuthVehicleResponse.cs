/*
 * Shapes one vehicle gate record for display: the plate, its colour, lift method and direction
 * codes, head and body photo paths, and the capture time. Each code has a read-only label property
 * backed by a static table that yields an empty string for unlisted codes. The photo paths are
 * returned through ImageAbsoluteUri, and Time is read from MongoDB as local time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MongoDB.Bson;
using VelraTro.Model;
using MongoDB.Bson.Serialization.Attributes;

namespace VelraTro.Labor.Logs.ObjectModel.Response.Vehicle
{
    public class VehicleLogItemResponse : IResponse
    {
        private static readonly Dictionary<int, string> _colorMap = new Dictionary<int, string>()
        {
            { 1, "蓝色" },
            { 2, "黄色" },
            { 3, "白色" },
            { 4, "黑色" },
            { 5, "绿色" },
            { 9, "其他" }
        };

        private static readonly Dictionary<int, string> _liftTypeMap = new Dictionary<int, string>()
        {
            { 1, "自动抬杆" },
            { 2, "手动抬杆" },
        };

        private static readonly Dictionary<int, string> _directionMap = new Dictionary<int, string>()
        {
            { 0, "出场" },
            { 1, "入场" },
        };

        [DisplayName("车牌号")]
        public string License { get; set; }

        [DisplayName("车牌颜色（1：蓝色；2：黄色；3：白色；4：黑色；5：绿色；9：其他）")]
        public int Color { get; set; }
        /// <summary>
        /// For example Color 9 gives the "other" label, while 6, 7 and 8 are not in the table and
        /// give string.Empty.
        /// </summary>
        public string ColorStr => _colorMap.TryGetValue(Color, out var str) ? str : string.Empty;

        [DisplayName("抬杆方式（1：自动抬杆；2：手动抬杆）")]
        public int LiftType { get; set; }
        public string LiftTypeStr => _liftTypeMap.TryGetValue(LiftType, out var str) ? str : string.Empty;

        [DisplayName("进出场方向（（1：入场；0：出场））")]
        public int Direction { get; set; }
        public string DirectionStr => _directionMap.TryGetValue(Direction, out var str) ? str : string.Empty;

        private string _vehicleHead;
        /// <summary>
        /// The raw path is stored on set, and each read converts it with ImageAbsoluteUri.
        /// </summary>
        [DisplayName("车头照片路径")]
        public string VehicleHead { get => _vehicleHead.ImageAbsoluteUri(); set => _vehicleHead = value; }

        private string _vehicleBody;
        [DisplayName("车身照片路径")]
        public string VehicleBody { get => _vehicleBody.ImageAbsoluteUri(); set => _vehicleBody = value; }

        [DisplayName("采集时间")]
        [BsonDateTimeOptions(Kind = DateTimeKind.Local)]
        public DateTime Time { get; set; }
    }
}
