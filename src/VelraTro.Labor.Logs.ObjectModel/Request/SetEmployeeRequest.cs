/*
 * Carries a person's identity document details, contact and project assignment for an employee
 * record. Only CardType, IDNum and ProjectId carry Required, and those checks take effect only
 * when a DataAnnotations validator runs over the object.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class SetEmployeeRequest : IRequest, IEntity
    {
        #region 属性

        public virtual string Name { get; set; }

        public virtual string AvatarUrl { get; set; }

        /// <summary>
        /// CardType is nullable so that Required can fail when it is missing; on a plain sbyte, the
        /// default 0 would always count as present. The {0} in the message is filled with the
        /// DisplayName.
        /// </summary>
        [DisplayName("证件类型")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual sbyte? CardType { get; set; }

        /// <summary>
        /// Required also rejects an empty or whitespace-only string by default.
        /// </summary>
        [DisplayName("证件号码")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual string IDNum { get; set; }

        [DisplayName("性别")]
        public virtual sbyte Gender { get; set; }

        [DisplayName("民族")]
        public virtual string Nation { get; set; }

        /// <summary>
        /// Birthday is non-nullable, so an unknown birthday arrives as default(DateTime).
        /// </summary>
        [DisplayName("出生日期")]
        public virtual DateTime Birthday { get; set; }

        /// <summary>
        /// 政治面貌
        /// </summary>
        [DisplayName("政治面貌")]
        public virtual string PoliticsType { get; set; }

        /// <summary>
        /// 文化水平：1-小学;2-初中;3-高中;4-中专;5-大专;6-本科;7-硕士;8-博士;99-其他;
        /// </summary>
        [DisplayName("文化水平：1-小学;2-初中;3-高中;4-中专;5-大专;6-本科;7-硕士;8-博士;99-其他;")]
        public virtual sbyte EducationalLevel { get; set; }

        /// <summary>
        /// 发证机关
        /// </summary>
        [DisplayName("发证机关")]
        public virtual string GrantOrg { get; set; }

        [DisplayName("户籍住址")]
        public virtual string Address { get; set; }

        /// <summary>
        /// Nullable for the same reason as CardType, so an unset project id fails validation
        /// instead of passing as 0.
        /// </summary>
        [DisplayName("项目 ID")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual long? ProjectId { get; set; }

        /// <summary>
        /// Only 1 and 2 are documented, so the default 0 matches neither identity type.
        /// </summary>
        [DisplayName("人员身份类型（1：管理人员；2：施工人员）")]
        public virtual sbyte IdentityType { get; set; }

        [DisplayName("手机号码")]
        public virtual string Phone { get; set; }

        [DisplayName("所属组织")]
        public virtual string Group { get; set; }

        #endregion
    }
}
