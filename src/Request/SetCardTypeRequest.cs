using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

/// <summary>
/// 证件类型请求参数
/// </summary>
public class SetCardTypeRequest : BaseIdRequest
{
    /// <summary>
    /// 证件类型
    /// </summary>
    [Display(Name = "证件类型")]
    [DisplayName("证件类型")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual CardType CardType { get; set; }
}
