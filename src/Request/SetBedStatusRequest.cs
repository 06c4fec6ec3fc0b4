/*
 * Carries the inherited id and the bed status to set; validation messages show the display name as
 * {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetBedStatusRequest : BaseIdRequest, IBedStatus
{
    /// <summary>
    /// 床位状态
    /// </summary>
    [Display(Name = "床位状态")]
    [DisplayName("床位状态")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual BedStatus BedStatus { get; set; }
}
