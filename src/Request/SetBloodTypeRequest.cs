/*
 * Carries the inherited id and the blood type to set; validation messages show the display name as
 * {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetBloodTypeRequest : BaseIdRequest, IBloodType
{
    /// <summary>
    /// 血型
    /// </summary>
    [Display(Name = "血型")]
    [DisplayName("血型")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual BloodType BloodType { get; set; }
}
