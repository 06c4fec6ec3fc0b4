namespace Rendanix.Model;

/// <summary>
/// 行政区域实体类
/// </summary>
public partial interface IRegion : IEntityBase, IHierarchy
{
}
