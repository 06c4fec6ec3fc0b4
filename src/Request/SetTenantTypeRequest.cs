using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

/// <summary>
/// 租户类型请求参数
/// </summary>
public class SetTenantTypeRequest : BaseIdRequest
{
    /// <summary>
    /// 租户类型
    /// </summary>
    [Display(Name = "租户类型")]
    [DisplayName("租户类型")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual TenantType TenantType { get; set; }
}
