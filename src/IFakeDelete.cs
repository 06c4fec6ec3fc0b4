namespace Rendanix.Model;

/// <summary>
/// 属性定义：假删除
/// </summary>
public interface IFakeDelete : IDeleted, IEntity
{
}
