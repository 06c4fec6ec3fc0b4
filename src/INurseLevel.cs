using Rendanix.Enums;

namespace Rendanix.Model;


/// <summary>
/// 护理级别接口
/// </summary>
public interface INurseLevel
    : IEntity
{
    /// <summary>
    /// 护理级别
    /// </summary>
    NurseLevel NurseLevel { get; set; }

}
