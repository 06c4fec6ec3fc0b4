namespace Rendanix.Model;

/// <summary>
/// 属性：取血类型
/// </summary>
public interface IBloodType : IEntity
{
    /// <summary>
    /// 取血类型
    /// </summary>
    BloodType BloodType { get; set; }
}
