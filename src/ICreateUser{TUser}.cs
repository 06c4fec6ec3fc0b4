namespace Rendanix.Model;

/// <summary>
/// 属性定义：创建者对象
/// </summary>
/// <typeparam name="TUser">用户类型</typeparam>
public interface ICreateUser<TUser> : ICreateUser, ICreateTime, IEntity, ICreateUserId
    where TUser : IUser
{
    /// <summary>
    /// 创建者
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "创建者")]
    [System.ComponentModel.DisplayName("创建者")]
    [System.Text.Json.Serialization.JsonIgnore]
    [Newtonsoft.Json.JsonIgnore]
    TUser CreateUser { get; set; }
}
