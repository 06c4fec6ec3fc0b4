using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Rendanix.Enums;

namespace Rendanix.Model
{
    /// <summary>
    /// 机构实体类
    /// </summary>
    public partial interface IOrganization : IBaseTenant, ITenantId, IHierarchy, ICode, IOrder, IBaseStatus, IRemark, ISynchronousItem
    {
        /// <summary>
        /// 身份标识
        /// </summary>
        [DisplayName("身份标识")]
        [Display(Name = "身份标识")]
        HospitalLevel Level { get; set; }

        /// <summary>
        /// 机构类型
        /// </summary>
        [MaxLength(64)]
        [DisplayName("机构类型")]
        [Display(Name = "机构类型")]
        string Type { get; set; }

        /// <summary>
        ///  负责人Id
        /// </summary>
        [DisplayName("负责人Id")]
        [Display(Name = "负责人Id")]
        long DirectorId { get; set; }

        /// <summary>
        /// 是否禁止选中
        /// </summary>
        [DisplayName("是否禁止选中")]
        [Display(Name = "是否禁止选中")]
        bool Disabled { get; set; }
    }

    /// <summary>
    /// 机构实体类
    /// </summary>
    /// <typeparam name="TUser"></typeparam>
    public partial interface IOrganization<TUser> : IOrganization, IBaseTenant<TUser> where TUser : IUser
    {
        /// <summary>
        ///  负责人
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        [DisplayName("负责人")]
        [Display(Name = "负责人")]
        TUser Director { get; set; }
    }

    /// <summary>
    /// 机构实体类
    /// </summary>
    /// <typeparam name="TChildren"></typeparam>
    /// <typeparam name="TUser"></typeparam>
    public partial interface IOrganization<TChildren, TUser> : IOrganization<TUser>
        where TChildren : IOrganization
        where TUser : IUser
    {
        /// <summary>
        ///  机构子项
        /// </summary>
        [DisplayName("机构子项")]
        [Display(Name = "机构子项")]
        IEnumerable<TChildren> Children { get; set; }
    }
}
