/*
 * Carries the inherited id and the marital status to set, exposed through IMaritalStatus;
 * validation messages show the display name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetMaritalStatusRequest : BaseIdRequest, IMaritalStatus
{
    /// <summary>
    /// 婚姻状况
    /// </summary>
    [Display(Name = "婚姻状况")]
    [DisplayName("婚姻状况")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual MaritalStatus MaritalStatus { get; set; }
}
