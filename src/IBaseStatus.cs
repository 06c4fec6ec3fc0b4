namespace Rendanix.Model;

/// <summary>
/// 属性：状态
/// </summary>
public interface IBaseStatus : IEntity
{
    /// <summary>
    /// 状态
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "状态")]
    [System.ComponentModel.DisplayName("状态")]
    BaseStatus Status { get; set; }
}
