using Rendanix.Enums;

namespace Rendanix.Model;


/// <summary>
/// 指标高低预警标识接口
/// </summary>
public interface IHighLowFlag
    : IEntity
{
    /// <summary>
    /// 预警标识，高或者低
    /// </summary>
    HighLowFlag HighLowFlag { get; set; }

}
