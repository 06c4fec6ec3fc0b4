using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

/// <summary>
/// 是否请求参数
/// </summary>
public class SetFlagRequest : BaseIdRequest
{
    /// <summary>
    /// 是否
    /// </summary>
    [Display(Name = "是否")]
    [DisplayName("是否")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual YesNo Flag { get; set; }
}
