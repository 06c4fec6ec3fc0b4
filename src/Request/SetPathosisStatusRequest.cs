/*
 * Carries the inherited id and the condition status to set, exposed through IPathosisStatus;
 * validation messages show the display name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetPathosisStatusRequest : BaseIdRequest, IPathosisStatus
{
    /// <summary>
    /// 病情状态
    /// </summary>
    [Display(Name = "病情状态")]
    [DisplayName("病情状态")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual PathosisStatus PathosisStatus { get; set; }
}
