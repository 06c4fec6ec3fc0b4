/*
 * Carries the inherited id and the high/low flag to set; validation messages show the display name
 * as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetHighLowFlagRequest : BaseIdRequest, IHighLowFlag
{
    /// <summary>
    /// 高低标识
    /// </summary>
    [Display(Name = "高低标识")]
    [DisplayName("高低标识")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual HighLowFlag HighLowFlag { get; set; }
}
