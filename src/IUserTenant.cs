using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model
{
    /// <summary>
    /// 系统用户租户实体类
    /// </summary>
    public partial interface IUser<TOrganization, TPosition, TUser> : IUser, IBaseTenant<TUser>
        where TOrganization : IOrganization
        where TPosition : IPosition
        where TUser : IUser
    {
        /// <summary>
        /// 直属机构
        /// </summary>
        [DisplayName("直属机构")]
        [Display(Name = "直属机构")]
        TOrganization Organization { get; set; }

        /// <summary>
        /// 职位
        /// </summary>
        [DisplayName("职位")]
        [Display(Name = "职位")]
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        TPosition Position { get; set; }

        /// <summary>
        /// 直属主管
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        [DisplayName("直属主管")]
        [Display(Name = "直属主管")]
        TUser ManagerUser { get; set; }
    }
}
