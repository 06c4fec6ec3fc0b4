using Rendanix.Enums;

namespace Rendanix.Model;


/// <summary>
/// 麻醉科类型接口
/// </summary>
public interface INarcosisType
    : IEntity
{
    /// <summary>
    /// 麻醉科类型
    /// </summary>
    NarcosisType NarcosisType { get; set; }

}
