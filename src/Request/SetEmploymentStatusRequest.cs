/*
 * Carries the inherited id and the patient employment status to set; validation messages show the
 * display name as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetEmploymentStatusRequest : BaseIdRequest, IEmploymentStatus
{
    /// <summary>
    /// 病人在职状态
    /// </summary>
    [Display(Name = "病人在职状态")]
    [DisplayName("病人在职状态")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual EmploymentStatus EmploymentStatus { get; set; }
}
