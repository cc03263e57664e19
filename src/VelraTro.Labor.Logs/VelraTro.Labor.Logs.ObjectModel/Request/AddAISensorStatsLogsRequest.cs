/*
 * Reports one summary from an AI camera: how many people it sees and how many lack hard hats or
 * reflective vests. It also carries yes/no flags for intrusion, line crossing, fire, smoke, a
 * fallen person and crowding, plus an overall alarm flag and the image the values came from.
 */
using System;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class AddAISensorStatsLogsRequest : IRequest
    {
        public long AIId { get; set; }

        public string Sn { get; set; }

        [DisplayName("人员数量")]
        public int Persons { get; set; }

        [DisplayName("没戴安全帽人人数")]
        public int NoHats { get; set; }

        [DisplayName("没穿戴反光背心心人人数")]
        public int NoVests { get; set; }

        [DisplayName("是否有人员闯入禁区")]
        public bool IsInside { get; set; }

        [DisplayName("是否有越界入侵")]
        public bool IsCross { get; set; }

        [DisplayName("是否有明火")]
        public bool IsFire { get; set; }

        [DisplayName("是否有烟雾")]
        public bool IsSmoke { get; set; }

        [DisplayName("是否有人员倒地")]
        public bool IsOfficersDown { get; set; }

        [DisplayName("是否有人员聚集")]
        public bool IsPeopleGathered { get; set; }

        /// <summary>
        /// IsAlarm is a value of its own; nothing in this class derives it from the other flags, so
        /// the sender sets it directly.
        /// </summary>
        [DisplayName("是否报警")]
        public bool IsAlarm { get; set; }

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
