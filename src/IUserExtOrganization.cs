using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model
{
    /// <summary>
    /// 系统用户扩展机构级联职位实体类
    /// </summary>
    public partial interface IUserExtOrganization : IBaseId, IUserId, IOrgId, IPositionId, ISynchronousItem
    {
        /// <summary>
        /// 工号
        /// </summary>
        [MaxLength(32)]
        [DisplayName("工号")]
        [Display(Name = "工号")]
        string JobNum { get; set; }

        /// <summary>
        /// 职级
        /// </summary>
        [MaxLength(32)]
        [DisplayName("职级")]
        [Display(Name = "职级")]
        string PositionLevel { get; set; }

        /// <summary>
        /// 入职日期
        /// </summary>
        [DisplayName("入职日期")]
        [Display(Name = "入职日期")]
        DateTime JoinDate { get; set; }
    }

    /// <summary>
    /// 系统用户扩展机构级联职位实体类泛型
    /// </summary>
    /// <typeparam name="TOrganization"></typeparam>
    /// <typeparam name="TUser"></typeparam>
    /// <typeparam name="TPosition"></typeparam>
    public partial interface IUserExtOrganization<TOrganization, TPosition, TUser> : IUserExtOrganization
        where TOrganization : IOrganization
        where TPosition : IPosition
        where TUser : IUser
    {
        /// <summary>
        /// 用户
        /// </summary>
        [DisplayName("用户")]
        [Display(Name = "用户")]
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        TUser User { get; set; }

        /// <summary>
        /// 直属机构
        /// </summary>
        [DisplayName("直属机构")]
        [Display(Name = "直属机构")]
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        TOrganization Organization { get; set; }

        /// <summary>
        /// 职位
        /// </summary>
        [DisplayName("职位")]
        [Display(Name = "职位")]
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        TPosition Position { get; set; }
    }
}
