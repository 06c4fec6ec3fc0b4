using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// 修改时间接口
/// </summary>
public interface IModifyTime
    : IEntity
{
    /// <summary>
    /// 修改时间
    /// </summary>
    [Display(Name = "修改时间")]
    [DisplayName("修改时间")]
    DateTime? ModifyTime { get; set; }

}
