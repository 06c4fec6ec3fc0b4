namespace Rendanix.Model;

/// <summary>
/// 属性定义：文化程度
/// </summary>
public interface ICultureLevel : IEntity
{
    /// <summary>
    /// 文化程度
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "文化程度")]
    [System.ComponentModel.DisplayName("文化程度")]
    CultureLevel CultureLevel { get; set; }
}
