/*
 * Carries the inherited id and the operator type to set; validation messages show the display name
 * as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetUserTypeRequest : BaseIdRequest, IUserType
{
    /// <summary>
    /// 操作员类型
    /// </summary>
    [Display(Name = "操作员类型")]
    [DisplayName("操作员类型")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual UserType UserType { get; set; }
}
