// 替代品：Furion 框架的数据库实体标记接口（本仓库无法获取 Furion 包，仅实现本库用到的成员）。
namespace Furion.DatabaseAccessor
{
    /// <summary>
    /// 数据库实体
    /// </summary>
    public interface IEntity
    {
    }

    /// <summary>
    /// 指定数据库上下文定位器的实体
    /// </summary>
    /// <typeparam name="TDbContextLocator">数据库上下文定位器</typeparam>
    public interface IEntity<TDbContextLocator> : IEntity
    {
    }

    /// <summary>
    /// 私有实体
    /// </summary>
    public interface IPrivateEntity
    {
    }

    /// <summary>
    /// 主库数据库上下文定位器
    /// </summary>
    public sealed class MasterDbContextLocator
    {
    }
}
