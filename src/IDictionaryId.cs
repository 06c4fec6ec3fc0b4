using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;

/// <summary>
/// 属性定义：字典值 Id
/// </summary>
public interface IDictionaryId : IEntity
{
    /// <summary>
    /// 字典值 Id
    /// </summary>
    [Display(Name = "字典值 Id")]
    [System.ComponentModel.DisplayName("字典值 Id")]
    long DictionaryId { get; set; }
}
