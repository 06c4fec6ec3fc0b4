/*
 * Carries the inherited id and the political status to set, exposed through IPoliticalStatus;
 * validation messages show the display name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetPoliticalStatusRequest : BaseIdRequest, IPoliticalStatus
{
    /// <summary>
    /// 政治面貌
    /// </summary>
    [Display(Name = "政治面貌")]
    [DisplayName("政治面貌")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual PoliticalStatus PoliticalStatus { get; set; }
}
