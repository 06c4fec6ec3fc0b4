using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model
{
    /// <summary>
    /// 系统角色菜单实体类
    /// </summary>
    public partial interface IRoleMenu<TMenu> : IBaseId
        where TMenu : IMenu
    {
        /// <summary>
        /// 主键Id
        /// </summary>
        [DisplayName("主键Id")]
        [Display(Name = "主键Id")]
        TMenu Menu { get; set; }
    }
}
