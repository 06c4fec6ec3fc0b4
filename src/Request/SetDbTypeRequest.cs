using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

/// <summary>
/// 数据库类型请求参数
/// </summary>
public class SetDbTypeRequest : BaseIdRequest
{
    /// <summary>
    /// 数据库类型
    /// </summary>
    [Display(Name = "数据库类型")]
    [DisplayName("数据库类型")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual DatabaseType DbType { get; set; }
}
