namespace Rendanix.Model;

/// <summary>
/// 属性定义：创建者部门
/// </summary>
public interface ICreateOrg : ICreateOrgId, IEntity
{
    /// <summary>
    /// 创建者部门名称
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "创建者部门名称")]
    [System.ComponentModel.DisplayName("创建者部门名称")]
    string CreateOrgName { get; set; }

    /// <summary>
    /// 创建者部门
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "创建者部门")]
    [System.ComponentModel.DisplayName("创建者部门")]
    [System.Text.Json.Serialization.JsonIgnore]
    [Newtonsoft.Json.JsonIgnore]
    IOrganization CreateOrg { get; set; }
}
