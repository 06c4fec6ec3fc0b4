namespace Rendanix.Model;

/// <summary>
/// 接口定义：差异日志
/// </summary>
public interface IDiffLog : IEntityBase,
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
    Furion.DatabaseAccessor.IPrivateEntity
{
    /// <summary>
    /// 操作前记录
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "操作前记录")]
    [System.ComponentModel.DisplayName("操作前记录")]
    string BeforeData { get; set; }
        
    /// <summary>
    /// 操作后记录
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "操作后记录")]
    [System.ComponentModel.DisplayName("操作后记录")]
    string AfterData { get; set; }

    /// <summary>
    /// Sql
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Sql")]
    [System.ComponentModel.DisplayName("Sql")]
    string Sql { get; set; }

    /// <summary>
    /// 参数
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "参数")]
    [System.ComponentModel.DisplayName("参数")]
    string Parameters { get; set; }

    /// <summary>
    /// 业务对象
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "业务对象")]
    [System.ComponentModel.DisplayName("业务对象")]
    string BusinessData { get; set; }

    /// <summary>
    /// 差异操作
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "差异操作")]
    [System.ComponentModel.DisplayName("差异操作")]
    string DiffType { get; set; }

    /// <summary>
    /// 耗时
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "耗时")]
    [System.ComponentModel.DisplayName("耗时")]
    long Elapsed { get; set; }
}
