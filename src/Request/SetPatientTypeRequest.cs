/*
 * Carries the inherited id and the poverty household category to set; validation messages show the
 * display name as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetPatientTypeRequest : BaseIdRequest, IPatientType
{
    /// <summary>
    /// 贫困户类别
    /// </summary>
    [Display(Name = "贫困户类别")]
    [DisplayName("贫困户类别")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual PatientType PatientType { get; set; }
}
