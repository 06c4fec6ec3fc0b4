namespace Rendanix.Model;

/// <summary>
/// 参数设置实体
/// </summary>
public interface IConfig : IEntityBase,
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
    IRemark
{
    /// <summary>
    /// 属性值
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "属性值")]
    [System.ComponentModel.DisplayName("属性值")]
    string Value { get; set; }

    /// <summary>
    /// 是否是内置参数
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "是否是内置参数")]
    [System.ComponentModel.DisplayName("是否是内置参数")]
    YesNo Flag { get; set; }

    /// <summary>
    /// 分组编码
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "分组编码")]
    [System.ComponentModel.DisplayName("分组编码")]
    string GroupCode { get; set; }
}
