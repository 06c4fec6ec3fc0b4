namespace Rendanix.Model;

/// <summary>
/// 接口定义：响应数据模型
/// </summary>
public interface IResponse
{
}
