using Rendanix.Enums;

namespace Rendanix.Model;


/// <summary>
/// 时间单位接口
/// </summary>
public interface IFreqIntervalUnit
    : IEntity
{
    /// <summary>
    /// 时间单位
    /// </summary>
    FreqIntervalUnit FreqIntervalUnit { get; set; }

}
