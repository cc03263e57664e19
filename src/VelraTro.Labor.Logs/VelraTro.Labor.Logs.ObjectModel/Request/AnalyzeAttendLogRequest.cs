/*
 * Identifies one person and one attendance date, together with their owner, project, company, team
 * and identity type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using VelraTro.Model;

namespace VelraTro.Labor.Logs.ObjectModel
{
    public class AnalyzeAttendLogRequest : IRequest
    {
        [DisplayName("所属所有者 Id （产品所有者超管）")]
        public virtual long OwnerId { get; set; }

        [DisplayName("项目 Id")]
        public virtual long ProjectId { get; set; }

        [DisplayName("参建公司 Id")]
        public virtual long CorpId { get; set; }

        /// <summary>
        /// TeamId starts at 0 when not set, the same as the other long fields; the initializer only
        /// makes that explicit.
        /// </summary>
        [DisplayName("班组 Id")]
        public virtual long TeamId { get; set; } = 0;

        [DisplayName("人员身份类型（1：管理人员；2：施工人员）")]
        public virtual sbyte IdentityType { get; set; }

        [DisplayName("人员 Id")]
        public virtual long PersonnelId { get; set; }

        [DisplayName("考勤日期")]
        public virtual DateTime AttDate { get; set; }
    }
}
