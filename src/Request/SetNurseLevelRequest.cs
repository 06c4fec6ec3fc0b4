/*
 * Carries the inherited id and the nursing level to set; validation messages show the display name
 * as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetNurseLevelRequest : BaseIdRequest, INurseLevel
{
    /// <summary>
    /// 护理级别
    /// </summary>
    [Display(Name = "护理级别")]
    [DisplayName("护理级别")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual NurseLevel NurseLevel { get; set; }
}
