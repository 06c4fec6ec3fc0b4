namespace Rendanix.Model;

/// <summary>
/// 字典类型，包含创建者与修改者对象
/// </summary>
/// <typeparam name="TUser">用户类型</typeparam>
public interface IDictionaryCategory<TUser> : IDictionaryCategory, IEntityBase<TUser>
    where TUser : IUser
{
}
