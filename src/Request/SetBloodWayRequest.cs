/*
 * Carries the inherited id and the transfusion route to set; validation messages show the display
 * name as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetBloodWayRequest : BaseIdRequest, IBloodWay
{
    /// <summary>
    /// 输血途径
    /// </summary>
    [Display(Name = "输血途径")]
    [DisplayName("输血途径")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual BloodWay BloodWay { get; set; }
}
