namespace Rendanix.Model;

/// <summary>
/// 属性定义：疑似程度
/// </summary>
public interface IConcernLevel : IEntity
{
    /// <summary>
    /// 疑似程度
    /// </summary>
    ConcernLevel ConcernLevel { get; set; }
}
