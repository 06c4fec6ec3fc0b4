namespace Rendanix.Model;

/// <summary>
/// 接口定义：留取部位
/// </summary>
public interface ICollectMethod : IEntity
{
    /// <summary>
    /// 留取部位
    /// </summary>
    CollectMethod CollectMethod { get; set; }
}
