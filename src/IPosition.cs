namespace Rendanix.Model;

/// <summary>
/// 系统职位实体类
/// </summary>
public partial interface IPosition : IBaseTenant, ITenantId
{
}
