/*
 * Carries the inherited id and the work status to set; validation messages show the display name
 * as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetWorkStatusRequest : BaseIdRequest, IWorkStatus
{
    /// <summary>
    /// 在职状态
    /// </summary>
    [Display(Name = "在职状态")]
    [DisplayName("在职状态")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual WorkStatus WorkStatus { get; set; }
}
