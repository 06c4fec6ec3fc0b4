/*
 * Carries the inherited id and the frequency interval unit to set; validation messages show the
 * display name as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetFreqIntervalUnitRequest : BaseIdRequest, IFreqIntervalUnit
{
    /// <summary>
    /// 频次周期单位
    /// </summary>
    [Display(Name = "频次周期单位")]
    [DisplayName("频次周期单位")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual FreqIntervalUnit FreqIntervalUnit { get; set; }
}
