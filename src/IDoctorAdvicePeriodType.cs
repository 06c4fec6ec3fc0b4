namespace Rendanix.Model;

/// <summary>
/// 属性定义：医嘱时间类型
/// </summary>
public interface IDoctorAdvicePeriodType : IEntity
{
    /// <summary>
    /// 医嘱时间类型
    /// </summary>
    DoctorAdvicePeriodType AdvicePeriodType { get; set; }
}
