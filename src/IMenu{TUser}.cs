namespace Rendanix.Model;

/// <summary>
/// 菜单接口类，包含创建者与修改者对象
/// </summary>
/// <typeparam name="TUser">用户类型</typeparam>
public interface IMenu<TUser> : IMenu, IEntityBase<TUser>
    where TUser : IUser
{
}
