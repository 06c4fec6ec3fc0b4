/*
 * Carries the inherited id and the medicare type to set; validation messages show the display name
 * as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetMedicareTypeRequest : BaseIdRequest, IMedicareType
{
    /// <summary>
    /// 医保类型
    /// </summary>
    [Display(Name = "医保类型")]
    [DisplayName("医保类型")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual MedicareType MedicareType { get; set; }
}
