namespace Rendanix.Model;

/// <summary>
/// 属性定义：病床状态
/// </summary>
public interface IBedStatus : IEntity
{
    /// <summary>
    /// 病床状态
    /// </summary>
    BedStatus BedStatus { get; set; }
}
