using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

/// <summary>
/// 启/禁用状态请求参数
/// </summary>
public class SetStatusRequest : BaseIdRequest, IBaseStatus
{
    /// <summary>
    /// 启/禁用状态
    /// </summary>
    [Display(Name = "启/禁用状态")]
    [DisplayName("启/禁用状态")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual BaseStatus Status { get; set; }
}
