namespace Rendanix.Model;

/// <summary>
/// 属性定义：逻辑删除
/// </summary>
public interface IDeleted : IEntity
{
    /// <summary>
    /// 是否已删除
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "是否已删除")]
    [System.ComponentModel.DisplayName("是否已删除")]
    bool IsDeleted { get; set; }
}
