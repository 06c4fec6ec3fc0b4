/*
 * Carries the inherited id and the concern level to set; validation messages show the display name
 * as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetConcernLevelRequest : BaseIdRequest, IConcernLevel
{
    /// <summary>
    /// 关注级别
    /// </summary>
    [Display(Name = "关注级别")]
    [DisplayName("关注级别")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual ConcernLevel ConcernLevel { get; set; }
}
