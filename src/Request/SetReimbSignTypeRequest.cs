/*
 * Carries the inherited id and the secondary reimbursement sign type, held in SignType; validation
 * messages show the display name as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetReimbSignTypeRequest : BaseIdRequest, IReimbSignType
{
    /// <summary>
    /// 二次报销标记类型
    /// </summary>
    [Display(Name = "二次报销标记类型")]
    [DisplayName("二次报销标记类型")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual ReimbSignType SignType { get; set; }
}
