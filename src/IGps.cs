using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// GPS经纬度接口
/// </summary>
public interface IGps
    : IEntity
{
    /// <summary>
    /// 经度
    /// </summary>
    [Display(Name = "经度")]
    [DisplayName("经度")]
    decimal Longitude { get; set; }

    /// <summary>
    /// 纬度
    /// </summary>
    [Display(Name = "纬度")]
    [DisplayName("纬度")]
    decimal Latitude { get; set; }

}
