namespace Rendanix.Model;

/// <summary>
/// 属性：进行收费类型
/// </summary>
public interface ICostsRootIn : IEntity
{
    /// <summary>
    /// 费用来源
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "费用来源")]
    [System.ComponentModel.DisplayName("费用来源")]
    CostsRootIn CostsRootIn { get; set; }
}
