namespace Rendanix.Model;

/// <summary>
/// 属性定义：假删除者
/// </summary>
public interface IFakeDeleteUser : IFakeDelete, IDeleted, IEntity
{
}
