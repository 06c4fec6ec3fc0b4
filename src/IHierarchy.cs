using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// 层级基接口
/// </summary>
public interface IHierarchy
    : IBaseId
{
    /// <summary>
    /// 父Id
    /// </summary>
    [Display(Name = "父Id")]
    [DisplayName("父Id")]
    long ParentId { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    [Display(Name = "名称")]
    [DisplayName("名称")]
    string Name { get; set; }

}
