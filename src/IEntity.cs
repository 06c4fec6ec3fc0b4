namespace Rendanix.Model;

/// <summary>
/// 基接口定义：实体
/// </summary>
public interface IEntity
{
}
