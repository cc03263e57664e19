/*
 * Carries a company's registration and contact details for the project given by ProjectId. These
 * cover name, unified social credit code, registered region ids, type, legal representative,
 * capital, founding date, business term and scope, address and contact fields. Every property is
 * virtual and none has validation attributes, so empty strings or zero ids pass through unchanged.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    public class SetCorpRequest : IRequest, IEntity
    {
        #region 属性

        [DisplayName("企业名称")]
        public virtual string CorpName { get; set; }

        [DisplayName("统一社会信用代码")]
        public virtual string CorpCode { get; set; }

        /// <summary>
        /// Province, City and District are numeric region ids rather than names, so 0 is the unset
        /// default.
        /// </summary>
        [DisplayName("注册所属ProvinceId")]
        public virtual long Province { get; set; }

        [DisplayName("注册所属CityId")]
        public virtual long City { get; set; }

        [DisplayName("注册所属DistId")]
        public virtual long District { get; set; }

        [DisplayName("类型。参考www.gsxt.gov.cn")]
        public virtual string Type { get; set; }

        [DisplayName("法定代表人")]
        public virtual string LegalRepresentative { get; set; }

        /// <summary>
        /// No unit is given for the capital amount; it is a bare decimal.
        /// </summary>
        [DisplayName("注册资本")]
        public virtual decimal RegisteredCapital { get; set; }

        /// <summary>
        /// FoundedDate is non-nullable, so an unknown date arrives as default(DateTime) rather than
        /// null.
        /// </summary>
        [DisplayName("成立日期")]
        public virtual DateTime FoundedDate { get; set; }

        /// <summary>
        /// The from-to business term is one free-text string, and no start or end date is parsed
        /// out of it here.
        /// </summary>
        [DisplayName("营业期限从XX至XX")]
        public virtual string BusinessTerm { get; set; }

        [DisplayName("经营范围")]
        public virtual string BusinessScope { get; set; }

        [DisplayName("详细地址")]
        public virtual string Address { get; set; }

        [DisplayName("办公电话")]
        public virtual string OfficePhone { get; set; }

        [DisplayName("传真号码")]
        public virtual string FaxNumber { get; set; }

        [DisplayName("企业联系人")]
        public virtual string LinkMan { get; set; }

        [DisplayName("联系人电话")]
        public virtual string LinkPhone { get; set; }

        [DisplayName("企业邮箱")]
        public virtual string Email { get; set; }

        [DisplayName("企业网址")]
        public virtual string WebSite { get; set; }

        [DisplayName("项目 Id")]
        public virtual long ProjectId { get; set; }

        #endregion
    }
}
