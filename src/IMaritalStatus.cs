using Rendanix.Enums;

namespace Rendanix.Model;


/// <summary>
/// 婚否接口
/// </summary>
public interface IMaritalStatus
    : IEntity
{
    /// <summary>
    /// 婚否
    /// </summary>
    MaritalStatus MaritalStatus { get; set; }

}
