using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;

/// <summary>
/// 基接口定义：Long 类型主键 Id
/// </summary>
public interface IBaseId : IEntity
{
    /// <summary>
    /// 主键Id
    /// </summary>
    [Display(Name = "主键Id")]
    [System.ComponentModel.DisplayName("主键Id")]
    long Id { get; set; }
}
