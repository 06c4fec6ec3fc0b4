namespace Rendanix.Model;


/// <summary>
/// 最近一次时间
/// </summary>
public interface ILatestTime
    : IEntity
{
    /// <summary>
    /// 时间
    /// </summary>
    public DateTime LatestTime { get; set; }

}
