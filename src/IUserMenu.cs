using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model
{
    /// <summary>
    /// 系统用户菜单实体类
    /// </summary>
    public partial interface IUserMenu : IBaseId, IUserId, IMenuId
    {
    }

    /// <summary>
    /// 系统用户菜单实体类泛型
    /// </summary>
    /// <typeparam name="TUser"></typeparam>
    /// <typeparam name="TMenu"></typeparam>
    public partial interface IUserMenu<TUser, TMenu> : IUserMenu
        where TUser : IUser
        where TMenu : IMenu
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
        /// 菜单
        /// </summary>
        [DisplayName("菜单")]
        [Display(Name = "菜单")]
        TMenu Menu { get; set; }
    }
}
