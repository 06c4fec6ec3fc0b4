using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// 在线用户
/// </summary>
public interface IOnlineUser
    : ITenantId
    , IUserId
{
    /// <summary>
    /// 连接标识
    /// </summary>
    [Display(Name = "连接Id")]
    [DisplayName("连接Id")]
    string ConnectionId { get; set; }

    /// <summary>
    /// 账号
    /// </summary>
    [Display(Name = "账号")]
    [DisplayName("账号")]
    [Required]
    [MaxLength(32)]
    string UserName { get; set; }

    /// <summary>
    /// 真实姓名
    /// </summary>
    [Display(Name = "真实姓名")]
    [DisplayName("真实姓名")]
    [MaxLength(32)]
    string RealName { get; set; }

    /// <summary>
    /// 连接时间
    /// </summary>
    [Display(Name = "连接时间")]
    [DisplayName("连接时间")]
    DateTime Time { get; set; }

    /// <summary>
    /// 连接IP
    /// </summary>
    [Display(Name = "连接IP")]
    [DisplayName("连接IP")]
    [MaxLength(256)]
    string Ip { get; set; }

    /// <summary>
    /// 浏览器
    /// </summary>
    [Display(Name = "浏览器")]
    [DisplayName("浏览器")]
    [MaxLength(128)]
    string Browser { get; set; }

    /// <summary>
    /// 操作系统
    /// </summary>
    [Display(Name = "操作系统")]
    [DisplayName("操作系统")]
    [MaxLength(128)]
    string Os { get; set; }

}
