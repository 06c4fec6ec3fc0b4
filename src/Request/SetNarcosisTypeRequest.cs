/*
 * Carries the inherited id and the anesthesia method to set; validation messages show the display
 * name as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetNarcosisTypeRequest : BaseIdRequest, INarcosisType
{
    /// <summary>
    /// 麻醉方式
    /// </summary>
    [Display(Name = "麻醉方式")]
    [DisplayName("麻醉方式")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual NarcosisType NarcosisType { get; set; }
}
