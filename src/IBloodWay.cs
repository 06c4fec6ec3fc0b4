namespace Rendanix.Model;

/// <summary>
/// 属性：取血方式
/// </summary>
public interface IBloodWay : IEntity
{
    /// <summary>
    /// 取血方式
    /// </summary>
    BloodWay BloodWay { get; set; }
}
