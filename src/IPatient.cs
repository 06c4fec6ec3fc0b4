using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model
{
    /// <summary>
    /// 患者实体基类
    /// </summary>
    public partial interface IPatient : IEntityBase, 
        IDeleted, IDataEntity, 
        IName, IGender, ICardType, ICultureLevel, IPoliticalStatus, 
        IRetrieval, IRemark
    {
        /// <summary>
        /// 出生日期
        /// </summary>
        [DisplayName("出生日期")]
        [Display(Name = "出生日期")]
        DateTime BirthDate { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [DisplayName("邮箱")]
        [Display(Name = "邮箱")]
        string Email { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DisplayName("地址")]
        [Display(Name = "地址")]
        string Address { get; set; }

        /// <summary>
        /// 毕业院校
        /// </summary>
        [DisplayName("毕业院校")]
        [Display(Name = "毕业院校")]
        string College { get; set; }

        /// <summary>
        /// 紧急联系人
        /// </summary>
        [DisplayName("紧急联系人")]
        [Display(Name = "紧急联系人")]
        string EmergencyContact { get; set; }

        /// <summary>
        /// 紧急联系人电话
        /// </summary>
        [DisplayName("紧急联系人电话")]
        [Display(Name = "紧急联系人电话")]
        string EmergencyPhone { get; set; }

        /// <summary>
        /// 紧急联系人地址
        /// </summary>
        [DisplayName("紧急联系人地址")]
        [Display(Name = "紧急联系人地址")]
        string EmergencyAddress { get; set; }

        /// <summary>
        /// 个人简介
        /// </summary>
        [DisplayName("个人简介")]
        [Display(Name = "个人简介")]
        string Introduction { get; set; }
    }
}
