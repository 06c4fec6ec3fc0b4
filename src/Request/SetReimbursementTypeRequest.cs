/*
 * Carries the inherited id and the reimbursement method to set, exposed through
 * IReimbursementType; validation messages show the display name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetReimbursementTypeRequest : BaseIdRequest, IReimbursementType
{
    /// <summary>
    /// 报销方式
    /// </summary>
    [Display(Name = "报销方式")]
    [DisplayName("报销方式")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual ReimbursementType ReimbursementType { get; set; }
}
