namespace Rendanix.Model;

/// <summary>
/// 基接口定义：数据实体
/// </summary>
public interface IDataEntity : IEntity
{
}
