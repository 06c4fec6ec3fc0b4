using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// 修改者 类型自带 id 接口
/// </summary>
public interface IModifyUserId
    : IEntity
{
    /// <summary>
    /// 修改者 ID
    /// </summary>
    [Display(Name = "修改者 ID")]
    [DisplayName("修改者 ID")]
    long ModifyBy { get; set; }

}
