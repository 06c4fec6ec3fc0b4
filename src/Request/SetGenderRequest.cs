/*
 * Carries the inherited id and the gender to set; validation messages show the display name as
 * {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetGenderRequest : BaseIdRequest, IGender
{
    /// <summary>
    /// 性别
    /// </summary>
    [Display(Name = "性别")]
    [DisplayName("性别")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual Gender Gender { get; set; }
}
