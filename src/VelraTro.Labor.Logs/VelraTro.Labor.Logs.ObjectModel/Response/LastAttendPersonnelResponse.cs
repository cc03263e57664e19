/*
 * Describes one person's attendance check. The person is given by owner, project, company, team,
 * identity type and id, and the check by its time, temperature, direction and attachment; there is
 * no name, document number or record id.
 */
using System;
using System.ComponentModel;
using VelraTro.Model;

namespace VelraTro.Labor.Logs.ObjectModel.Response
{
    public class LastAttendPersonnelResponse : IResponse
    {
        [DisplayName("所属所有者 Id （产品所有者超管）")]
        public long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public long ProjectId { get; set; }

        [DisplayName("参建公司 Id")]
        public long CorpId { get; set; }

        [DisplayName("班组 Id")]
        public long TeamId { get; set; }

        /// <summary>
        /// 1 is management staff and 2 construction workers.
        /// </summary>
        [DisplayName("人员身份类型（1：管理人员；2：施工人员）")]
        public sbyte IdentityType { get; set; }

        [DisplayName("人员 Id")]
        public long PersonnelId { get; set; }

        [DisplayName("考勤时间")]
        public DateTime AttendTime { get; set; }

        [DisplayName("考勤人员体温")]
        public virtual decimal Temperature { get; set; }

        [DisplayName("考勤方向")]
        public sbyte Direction { get; set; }

        [DisplayName("附件类型")]
        public sbyte DataType { get; set; }

        [DisplayName("考勤附件路径")]
        public string DataPath { get; set; }
    }
}
