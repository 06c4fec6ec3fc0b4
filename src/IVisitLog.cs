namespace Rendanix.Model;

/// <summary>
/// 接口定义：访问日志
/// </summary>
public interface IVisitLog : IEntity
{
}
