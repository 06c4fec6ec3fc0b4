namespace Rendanix.Model;

/// <summary>
/// 基接口定义：租户实体基类，包含创建者与修改者对象
/// </summary>
/// <typeparam name="TUser">用户类型</typeparam>
public interface IBaseTenant<TUser> : IBaseTenant, IEntityBase<TUser>
    where TUser : IUser
{
}
