namespace Rendanix.Model;

/// <summary>
/// 属性：血型
/// </summary>
public interface IBloodKind : IEntity
{
    /// <summary>
    /// 血型
    /// </summary>
    BloodKind BloodKind { get; set; }
}
