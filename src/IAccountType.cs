namespace Rendanix.Model;

/// <summary>
/// 属性：账号类型
/// </summary>
public interface IAccountType : IEntity
{
    /// <summary>
    /// 账号类型
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "账号类型")]
    [System.ComponentModel.DisplayName("账号类型")]
    AccountType AccountType { get; set; }
}
