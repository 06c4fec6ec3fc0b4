namespace Rendanix.Model;

/// <summary>
/// 属性定义：创建者部门Id
/// </summary>
public interface ICreateOrgId : IEntity
{
    /// <summary>
    /// 创建者部门Id
    /// </summary>
    [OwnerOrganization]
    [System.ComponentModel.DataAnnotations.Display(Name = "创建者部门Id")]
    [System.ComponentModel.DisplayName("创建者部门Id")]
    long CreateOrgId { get; set; }
}
