/*
 * Carries a construction project's registration details keyed by ProjectId. These include codes
 * and names, permit numbers, investment and size figures, start and completion dates, status,
 * contact, coordinates, region ids and address, scale, type, and the general contractor's name and
 * credit code. Status, scale and type are numeric codes listed in the existing comments, and any
 * other number of the right type is accepted.
 */
using VelraTro.Model;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace VelraTro.Labor.Logs.ObjectModel.Request
{
    /// <summary>
    /// Every property is virtual and none is marked Required, so missing values arrive as null
    /// strings, zeros or default dates.
    /// </summary>
    public class SetPojectRequest : IRequest, IEntity
    {
        #region 属性

        public virtual long ProjectId { get; set; }

        [DisplayName("项目编码")]
        public virtual string Code { get; set; }

        [DisplayName("项目名称")]
        public virtual string Name { get; set; }

        [DisplayName("项目简称")]
        public virtual string Abbreviation { get; set; }

        [DisplayName("标段名称")]
        public virtual string Section { get; set; }

        [DisplayName("项目简介")]
        public virtual string Description { get; set; }

        [DisplayName("建设用地规划许可证编号")]
        public virtual string BuildPlanNum { get; set; }

        [DisplayName("建设工程规划许可证编号")]
        public virtual string PrjPlanNum { get; set; }

        [DisplayName("施工许可证号")]
        public virtual string BuilderLicenseNum { get; set; }

        /// <summary>
        /// 总投资。单位：万元
        /// </summary>
        [DisplayName("总投资。单位：万元")]
        public virtual decimal Invest { get; set; }

        /// <summary>
        /// Invest above is scaled by ten thousand yuan, so 1250.5 means 12,505,000 yuan. This
        /// length and the areas below use plain metres and square metres. The above-ground and
        /// underground areas are not checked against the total area, for example 8000 plus 2000
        /// against 10000.
        /// </summary>
        [DisplayName("总长度。单位：米")]
        public virtual decimal BuildingLength { get; set; }

        /// <summary>
        /// 总面积。单位：平方米
        /// </summary>
        [DisplayName("总面积。单位：平方米")]
        public virtual decimal BuildingArea { get; set; }

        /// <summary>
        /// 地上建筑总面积。单位：平方米
        /// </summary>
        [DisplayName("地上建筑总面积。单位：平方米")]
        public virtual decimal AbovegroundArea { get; set; }

        /// <summary>
        /// 地下建筑总面积。单位：平方米
        /// </summary>
        [DisplayName("地下建筑总面积。单位：平方米")]
        public virtual decimal UndergroundArea { get; set; }

        /// <summary>
        /// Start and completion dates are non-nullable, so an unknown date arrives as
        /// default(DateTime).
        /// </summary>
        [DisplayName("开工日期")]
        public virtual DateTime StartDate { get; set; }

        /// <summary>
        /// 竣工日期
        /// </summary>
        [DisplayName("竣工日期")]
        public virtual DateTime CompleteDate { get; set; }

        /// <summary>
        /// 项目状态：1筹备；2在建；3竣工；4停工
        /// </summary>
        [DisplayName("项目状态：1筹备；2在建；3竣工；4停工")]
        public virtual sbyte PrjStatus { get; set; }

        [DisplayName("联系人姓名")]
        public virtual string LinkMan { get; set; }

        [DisplayName("联系人电话")]
        public virtual string LinkPhone { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DisplayName("经度")]
        public virtual decimal Lng { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DisplayName("纬度")]
        public virtual decimal Lat { get; set; }

        /// <summary>
        /// 项目所在省
        /// </summary>
        [DisplayName("项目所在省")]
        public virtual long Province { get; set; }

        /// <summary>
        /// 项目所在市
        /// </summary>
        [DisplayName("项目所在市")]
        public virtual long City { get; set; }

        /// <summary>
        /// 项目所在区
        /// </summary>
        [DisplayName("项目所在区")]
        public virtual long District { get; set; }

        /// <summary>
        /// 项目所在区详细街道
        /// </summary>
        [DisplayName("项目所在区详细街道")]
        public virtual string Address { get; set; }

        /// <summary>
        /// 建设规模。1大型 2中型 3小型
        /// </summary>
        [DisplayName("建设规模。1大型 2中型 3小型")]
        public virtual sbyte PrjSize { get; set; }

        /// <summary>
        /// 项目类型。1房屋；2道路；3桥梁；4地铁；
        /// </summary>
        [DisplayName("项目类型。1房屋；2道路；3桥梁；4地铁；")]
        public virtual int Type { get; set; }

        /// <summary>
        /// The general contractor is given by name and credit code as text, not by an id.
        /// </summary>
        [DisplayName("总包企业名称")]
        public virtual string OwnerName { get; set; }

        [DisplayName("总包企业统一社会信用代码")]
        public virtual string OwnerCode { get; set; }

        #endregion
    }
}
