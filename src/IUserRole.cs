using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model
{
    /// <summary>
    /// 系统用户角色实体类
    /// </summary>
    public partial interface IUserRole : IBaseId, IUserId, IRoleId
    {
    }

    /// <summary>
    /// 系统用户角色实体类泛型
    /// </summary>
    /// <typeparam name="TUser"></typeparam>
    /// <typeparam name="TRole"></typeparam>
    public partial interface IUserRole<TUser, TRole> : IUserRole
        where TUser : IUser
        where TRole : IRole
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
        /// 角色
        /// </summary>
        [DisplayName("角色")]
        [Display(Name = "角色")]
        TRole Role { get; set; }
    }
}
