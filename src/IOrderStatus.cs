using Rendanix.Enums;

namespace Rendanix.Model;


/// <summary>
/// 医嘱执行状态接口
/// </summary>
public interface IOrderStatus
    : IEntity
{
    /// <summary>
    /// 医嘱执行状态
    /// </summary>
    OrderStatus OrderStatus { get; set; }

}
