namespace Rendanix.Model;

/// <summary>
/// 基接口定义：实体基类
/// </summary>
public interface IEntityBase : IBaseId,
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
    Furion.DatabaseAccessor.IPrivateEntity
{
}
