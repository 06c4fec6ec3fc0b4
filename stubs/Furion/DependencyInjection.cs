// 替代品：Furion 框架的依赖注入标记接口（本仓库无法获取 Furion 包，仅实现本库用到的成员）。
namespace Furion.DependencyInjection
{
    /// <summary>
    /// 作用域生命周期服务
    /// </summary>
    public interface IScoped
    {
    }

    /// <summary>
    /// 私有依赖
    /// </summary>
    public interface IPrivateDependency
    {
    }
}
