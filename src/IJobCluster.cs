using Furion.Schedule;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// 作业集群接口
/// </summary>
public interface IJobCluster
    : IBaseId
{
    /// <summary>
    /// 作业集群Id
    /// </summary>
    [Display(Name = "作业集群Id")]
    [DisplayName("作业集群Id")]
    [MaxLength(64)]
    string ClusterId { get; set; }

    /// <summary>
    /// 描述信息
    /// </summary>
    [Display(Name = "描述信息")]
    [DisplayName("描述信息")]
    [MaxLength(128)]
    string Description { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    [Display(Name = "状态")]
    [DisplayName("状态")]
    ClusterStatus Status { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    [Display(Name = "更新时间")]
    [DisplayName("更新时间")]
    DateTime? UpdatedTime { get; set; }

}
