/*
 * Carries the inherited id and the doctor advice period type to set; validation messages show the
 * display name as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetAdvicePeriodTypeRequest : BaseIdRequest, IDoctorAdvicePeriodType
{
    /// <summary>
    /// 医嘱周期类别
    /// </summary>
    [Display(Name = "医嘱周期类别")]
    [DisplayName("医嘱周期类别")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual DoctorAdvicePeriodType AdvicePeriodType { get; set; }
}
