namespace Rendanix.Model;

/// <summary>
/// 基接口定义：租户实体基类
/// </summary>
public interface IBaseTenant : IEntityBase, ITenantId
{
}
