using System.Collections.Generic;

namespace Rendanix.Model;

/// <summary>
/// 字典类型
/// </summary>
[System.ComponentModel.Description("字典类型")]
public interface IDictionaryCategory : IEntityBase,
    IBaseId,
    IEntity,
    ICreateUser,
    ICreateTime,
    ICreateUserId,
    IModifyUser,
    IModifyUserId,
    IModifyTime,
    IFakeDeleteUser,
    IFakeDelete,
    IDeleted,
    IDataEntity,
    Furion.DatabaseAccessor.IEntity,
    Furion.DatabaseAccessor.IEntity<Furion.DatabaseAccessor.MasterDbContextLocator>,
    Furion.DatabaseAccessor.IPrivateEntity,
    IName,
    ICode,
    IOrder,
    IRemark,
    IBaseStatus
{

}

/// <summary>
/// 字典类型实体
/// </summary>
public interface IDictionaryCategory<TItem, TUser> : IDictionaryCategory<TUser>,
    IDictionaryCategory,
    IEntityBase,
    IBaseId,
    IEntity,
    ICreateUser,
    ICreateTime,
    ICreateUserId,
    IModifyUser,
    IModifyUserId,
    IModifyTime,
    IFakeDeleteUser,
    IFakeDelete,
    IDeleted,
    IDataEntity,
    Furion.DatabaseAccessor.IEntity,
    Furion.DatabaseAccessor.IEntity<Furion.DatabaseAccessor.MasterDbContextLocator>,
    Furion.DatabaseAccessor.IPrivateEntity,
    IName,
    ICode,
    IOrder,
    IRemark,
    IBaseStatus,
    IEntityBase<TUser>,
    ICreateUser<TUser>,
    IModifyUser<TUser>
    where TItem : IDictionaryItem
    where TUser : IUser
{
    /// <summary>
    /// 字典值集合
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "字典值集合")]
    [System.ComponentModel.DisplayName("字典值集合")]
    IEnumerable<TItem> Children { get; set; }
}
