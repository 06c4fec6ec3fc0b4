/*
 * Carries the inherited id and the patient status to set, exposed through IPatientStatus;
 * validation messages show the display name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetPatientStatusRequest : BaseIdRequest, IPatientStatus
{
    /// <summary>
    /// 病人状态
    /// </summary>
    [Display(Name = "病人状态")]
    [DisplayName("病人状态")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual PatientStatus PatientStatus { get; set; }
}
