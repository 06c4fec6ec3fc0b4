/*
 * Carries the inherited id and the reimbursement form workflow status to set; validation messages
 * show the display name as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetOrderStatusRequest : BaseIdRequest, IOrderStatus
{
    /// <summary>
    /// 报销单流程状态
    /// </summary>
    [Display(Name = "报销单流程状态")]
    [DisplayName("报销单流程状态")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual OrderStatus OrderStatus { get; set; }
}
