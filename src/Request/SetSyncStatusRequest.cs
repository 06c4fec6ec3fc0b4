/*
 * Carries the inherited id and the sync status to set; validation messages show the display name
 * as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetSyncStatusRequest : BaseIdRequest, ISyncStatus
{
    /// <summary>
    /// 同步状态
    /// </summary>
    [Display(Name = "同步状态")]
    [DisplayName("同步状态")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual SyncStatus SyncStatus { get; set; }
}
