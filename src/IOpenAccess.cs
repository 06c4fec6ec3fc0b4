using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Rendanix.Model;


/// <summary>
/// 开放访问接口
/// </summary>
public interface IOpenAccess
     : IEntityBase
{
    /// <summary>
    /// 访问身份标识
    /// </summary>
    [Display(Name = "身份标识")]
    [DisplayName("身份标识")]
    [Required]
    [MaxLength(128)]
    string AccessKey { get; set; }

    /// <summary>
    /// 访问密钥
    /// </summary>
    [Display(Name = "密钥")]
    [DisplayName("密钥")]
    [Required]
    [MaxLength(256)]
    string AccessSecret { get; set; }

    /// <summary>
    /// 绑定租户Id
    /// </summary>
    [Display(Name = "绑定租户Id")]
    [DisplayName("绑定租户Id")]
    long BindTenantId { get; set; }

    /// <summary>
    /// 绑定用户Id
    /// </summary>
    [Display(Name = "绑定用户Id")]
    [DisplayName("绑定用户Id")]
    long BindUserId { get; set; }

}

/// <summary>
/// 开放访问接口
/// </summary>
/// <typeparam name="TTenant">租户 实体</typeparam>
/// <typeparam name="TUser">用户 实体</typeparam>
public interface IOpenAccess<TTenant, TUser>
     : IEntityBase<TUser>
     , IOpenAccess
    where TTenant : ITenant
    where TUser : IUser
{
    /// <summary>
    /// 绑定租户
    /// </summary>
    [Display(Name = "绑定租户")]
    [DisplayName("绑定租户")]
    [Newtonsoft.Json.JsonIgnore]
    [JsonIgnore]
    TTenant BindTenant { get; set; }

    /// <summary>
    /// 绑定用户
    /// </summary>
    [Display(Name = "绑定用户")]
    [DisplayName("绑定用户")]
    [Newtonsoft.Json.JsonIgnore]
    [JsonIgnore]
    TUser BindUser { get; set; }
}
