namespace Rendanix.Model;

/// <summary>
/// 字典值
/// </summary>
public interface IDictionaryItem : IEntityBase,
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
    ICategoryId,
    IName,
    ICode,
    IOrder,
    IRemark,
    IBaseStatus
{
    /// <summary>
    /// 值
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "值")]
    [System.ComponentModel.DisplayName("值")]
    string Value { get; set; }

    /// <summary>
    /// 显示样式
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "显示样式")]
    [System.ComponentModel.DisplayName("显示样式")]
    string TagType { get; set; }

    /// <summary>
    /// 显示样式
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "显示样式")]
    [System.ComponentModel.DisplayName("显示样式")]
    string StyleSetting { get; set; }

    /// <summary>
    /// 显示样式
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "显示样式")]
    [System.ComponentModel.DisplayName("显示样式")]
    string ClassSetting { get; set; }

    /// <summary>
    /// 拓展数据
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "拓展数据")]
    [System.ComponentModel.DisplayName("拓展数据")]
    string ExtData { get; set; }
}


/// <summary>
/// 字典值
/// </summary>
public interface IDictionaryItem<TCategory, TUser> : IDictionaryItem<TUser>,
    IDictionaryItem,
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
    ICategoryId,
    IName,
    ICode,
    IOrder,
    IRemark,
    IBaseStatus,
    IEntityBase<TUser>,
    ICreateUser<TUser>,
    IModifyUser<TUser>
    where TCategory : IDictionaryCategory
    where TUser : IUser
{
    /// <summary>
    /// 字典类型
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "字典类型")]
    [System.ComponentModel.DisplayName("字典类型")]
    TCategory Category { get; set; }
}
