using Rendanix.Enums;

namespace Rendanix.Model;


/// <summary>
/// 医保类型接口
/// </summary>
public interface IMedicareType
    : IEntity
{
    /// <summary>
    /// 医保类型
    /// </summary>
    MedicareType MedicareType { get; set; }

}
