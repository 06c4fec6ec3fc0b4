using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// 菜单Id接口
/// </summary>
public interface IMenuId
 : IEntity
{
    /// <summary>
    /// 菜单Id
    /// </summary>
    [Display(Name = "菜单Id")]
    [DisplayName("菜单Id")]
    long MenuId { get; set; }

}
