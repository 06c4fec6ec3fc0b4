using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// 列表项目数据接口
/// </summary>
public interface IOrder
    : IEntity
{
    /// <summary>
    /// 排序
    /// </summary>
    [Display(Name = "排序")]
    [DisplayName("排序")]
    int OrderNo { get; set; }

}
