/*
 * Carries the inherited id and the cost source to set; validation messages show the display name
 * as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetCostsRootInRequest : BaseIdRequest, ICostsRootIn
{
    /// <summary>
    /// 费用来源
    /// </summary>
    [Display(Name = "费用来源")]
    [DisplayName("费用来源")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual CostsRootIn CostsRootIn { get; set; }
}
