/*
 * Describes one object detection reported by an AI camera: the device id and serial, the detection
 * type, the bounding box, the captured image with its hash and size, and the date, time, owner and
 * project.
 */
using System;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class AddAISensorRealtimeLogsRequest : IRequest
    {
        public long AIId { get; set; }

        public string Sn { get; set; }

        [DisplayName("AI 识别类型")]
        public int Type { get; set; }

        /// <summary>
        /// The box is given by its top-left corner plus size. For example PositionX 100, PositionY
        /// 50, Width 40 and Height 80 cover x from 100 to 140 and y from 50 to 130.
        /// </summary>
        [DisplayName("识别对象左上X坐标")]
        public int PositionX { get; set; }

        [DisplayName("识别对象左上Y坐标")]
        public int PositionY { get; set; }

        [DisplayName("识别对象的区域宽度")]
        public int Width { get; set; }

        [DisplayName("识别对象的区域高度")]
        public int Height { get; set; }

        [DisplayName("识别位置数据")]
        public string Location { get; set; }

        [DisplayName("识别图片地址")]
        public string ImageUrl { get; set; }

        [DisplayName("图片 MD5")]
        public string ImageMD5 { get; set; }

        [DisplayName("图片宽度")]
        public int ImageWidth { get; set; }

        [DisplayName("图片高度")]
        public int ImageHeight { get; set; }

        public DateTime Date { get; set; }

        public DateTime Time { get; set; }

        public long OwnerId { get; set; }

        public long ProjectId { get; set; }
    }
}
