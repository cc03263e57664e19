/*
 * Reads a full attendance record back. It adds owner, project, company, team, person, document,
 * channel, method, attachment and coordinate fields to the id, date, time, temperature, direction
 * and validity inherited from BaseAttendLogResponse.
 */
using System.ComponentModel;
using VelraTro.Model;
using MongoDB.Bson.Serialization.Attributes;

namespace VelraTro.Labor.Logs.ObjectModel.Response
{
    /// <summary>
    /// With this attribute the MongoDB driver skips stored fields that have no matching property
    /// instead of throwing, so stored documents may carry more fields than this class declares.
    /// </summary>
    [BsonIgnoreExtraElements]
    public class AttendLogResponse : BaseAttendLogResponse
    {
        [DisplayName("所属所有者 Id （产品所有者超管）")]
        public long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }

        [DisplayName("参建公司 Id")]
        public long CorpId { get; set; }

        [DisplayName("班组 Id")]
        public long TeamId { get; set; }

        [DisplayName("人员身份类型（1：管理人员；2：施工人员）")]
        public sbyte IdentityType { get; set; }

        [DisplayName("人员 Id")]
        public long PersonnelId { get; set; }

        [DisplayName("姓名")]
        public string Name { get; set; }

        /// <summary>
        /// 1 is an ID card and 3 a passport.
        /// </summary>
        [DisplayName("证件类型：1身份证；3护照；")]
        public sbyte CardType { get; set; }

        [DisplayName("证件号码")]
        public string IDNum { get; set; }

        [DisplayName("考勤通道（或：设备）名称（或：序号）")]
        public string Channel { get; set; }

        [DisplayName("考勤方式")]
        public int AttendType { get; set; }

        [DisplayName("附件类型")]
        public sbyte DataType { get; set; }

        [DisplayName("考勤附件路径")]
        public string DataPath { get; set; }

        [DisplayName("经度")]
        public decimal Lng { get; set; }

        [DisplayName("纬度")]
        public decimal Lat { get; set; }
    }
}
