namespace Rendanix.Model;

/// <summary>
/// 属性定义：在职状态
/// </summary>
public interface IEmploymentStatus : IEntity
{
    /// <summary>
    /// 在职状态
    /// </summary>
    EmploymentStatus EmploymentStatus { get; set; }
}
