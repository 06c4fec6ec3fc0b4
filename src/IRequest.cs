namespace Rendanix.Model;

/// <summary>
/// 接口定义：请求数据模型
/// </summary>
public interface IRequest
{
}
