namespace Rendanix.Model;

/// <summary>
/// 属性定义：创建者Id
/// </summary>
public interface ICreateUserId : IEntity
{
    /// <summary>
    /// 创建者Id
    /// </summary>
    [OwnerUser]
    [System.ComponentModel.DataAnnotations.Display(Name = "创建者Id")]
    [System.ComponentModel.DisplayName("创建者Id")]
    long CreateBy { get; set; }
}
