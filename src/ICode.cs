using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;

/// <summary>
/// 属性定义：编码
/// </summary>
public interface ICode : IEntity
{
    /// <summary>
    /// 编码
    /// </summary>
    [Display(Name = "编码")]
    [MaxLength(64)]
    [System.ComponentModel.DisplayName("编码")]
    string Code { get; set; }
}
