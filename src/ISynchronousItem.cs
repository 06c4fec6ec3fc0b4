using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;

/// <summary>
/// 是否外部同步接口
/// </summary>
public partial interface ISynchronousItem : IEntity
{
    /// <summary>
    /// 是否为从外部同步过来的数据
    /// </summary>
    [DisplayName("是否为从外部同步过来的数据")]
    [Display(Name = "是否为从外部同步过来的数据")]
    bool IsSynchronous { get; set; }
}
