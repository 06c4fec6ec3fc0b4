using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;

/// <summary>
/// 属性：证件类型
/// </summary>
public interface ICardType : IEntity
{
    /// <summary>
    /// 证件类型
    /// </summary>
    [Display(Name = "证件类型")]
    [System.ComponentModel.DisplayName("证件类型")]
    CardType CardType { get; set; }

    /// <summary>
    /// 身份证号
    /// </summary>
    [MaxLength(32)]
    [Display(Name = "身份证号")]
    [System.ComponentModel.DisplayName("身份证号")]
    string IdCardNum { get; set; }
}
