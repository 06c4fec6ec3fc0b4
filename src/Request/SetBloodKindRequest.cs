/*
 * Carries the inherited id and the blood kind to set; validation messages show the display name as
 * {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetBloodKindRequest : BaseIdRequest, IBloodKind
{
    /// <summary>
    /// 血液种类
    /// </summary>
    [Display(Name = "血液种类")]
    [DisplayName("血液种类")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual BloodKind BloodKind { get; set; }
}
