namespace Rendanix.Model;

/// <summary>
/// 属性定义：创建者
/// </summary>
public interface ICreateUser : ICreateTime, IEntity, ICreateUserId
{
    /// <summary>
    /// 创建者姓名
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "创建者姓名")]
    [System.ComponentModel.DisplayName("创建者姓名")]
    string CreateUserName { get; set; }
}
