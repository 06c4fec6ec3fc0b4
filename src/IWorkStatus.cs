namespace Rendanix.Model;

/// <summary>
/// 在职状态接口
/// </summary>
public interface IWorkStatus : IEntity
{
    /// <summary>
    /// 在职状态
    /// </summary>
    [Display(Name = "在职状态")]
    [DisplayName("在职状态")]
    WorkStatus WorkStatus { get; set; }
}
