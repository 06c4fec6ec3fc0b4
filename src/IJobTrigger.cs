using Furion.Schedule;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// 作业触发器接口
/// </summary>
public interface IJobTrigger
    : IBaseId
{
    /// <summary>
    /// 触发器Id
    /// </summary>
    [Display(Name = "触发器Id")]
    [DisplayName("触发器Id")]
    [MaxLength(64)]
    string TriggerId { get; set; }

    /// <summary>
    /// 作业Id
    /// </summary>
    [Display(Name = "作业Id")]
    [DisplayName("作业Id")]
    [Required]
    [MaxLength(64)]
    string JobId { get; set; }

    /// <summary>
    /// 触发器类型
    /// </summary>
    [Display(Name = "触发器类型")]
    [DisplayName("触发器类型")]
    [MaxLength(128)]
    string TriggerType { get; set; }

    /// <summary>
    /// 程序集
    /// </summary>
    [Display(Name = "程序集")]
    [DisplayName("程序集")]
    [MaxLength(128)]
    string AssemblyName { get; set; }

    /// <summary>
    /// 参数
    /// </summary>
    [Display(Name = "参数")]
    [DisplayName("参数")]
    [MaxLength(128)]
    string Args { get; set; }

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
    TriggerStatus Status { get; set; }

    /// <summary>
    /// 起始时间
    /// </summary>
    [Display(Name = "起始时间")]
    [DisplayName("起始时间")]
    DateTime? StartTime { get; set; }

    /// <summary>
    /// 结束时间
    /// </summary>
    [Display(Name = "结束时间")]
    [DisplayName("结束时间")]
    DateTime? EndTime { get; set; }

    /// <summary>
    /// 最近运行时间
    /// </summary>
    [Display(Name = "最近运行时间")]
    [DisplayName("最近运行时间")]
    DateTime? LastRunTime { get; set; }

    /// <summary>
    /// 下一次运行时间
    /// </summary>
    [Display(Name = "下一次运行时间")]
    [DisplayName("下一次运行时间")]
    DateTime? NextRunTime { get; set; }

    /// <summary>
    /// 当前已触发的次数
    /// </summary>
    [Display(Name = "触发次数")]
    [DisplayName("触发次数")]
    long NumberOfRuns { get; set; }

    /// <summary>
    /// 最大触发次数
    /// </summary>
    [Display(Name = "最大触发次数")]
    [DisplayName("最大触发次数")]
    long MaxNumberOfRuns { get; set; }

    /// <summary>
    /// 当前已出错次数
    /// </summary>
    [Display(Name = "出错次数")]
    [DisplayName("出错次数")]
    long NumberOfErrors { get; set; }

    /// <summary>
    /// 最大出错次数
    /// </summary>
    [Display(Name = "最大出错次数")]
    [DisplayName("最大出错次数")]
    long MaxNumberOfErrors { get; set; }

    /// <summary>
    /// 重试次数
    /// </summary>
    [Display(Name = "重试次数")]
    [DisplayName("重试次数")]
    int NumRetries { get; set; }

    /// <summary>
    /// 重试间隔时间
    /// </summary>
    [Display(Name = "重试间隔时间")]
    [DisplayName("重试间隔时间")]
    int RetryTimeout { get; set; }

    /// <summary>
    /// 是否立即启动
    /// </summary>
    [Display(Name = "是否立即启动")]
    [DisplayName("是否立即启动")]
    bool StartNow { get; set; }

    /// <summary>
    /// 是否启动时执行一次
    /// </summary>
    [Display(Name = "是否启动时执行一次")]
    [DisplayName("是否启动时执行一次")]
    bool RunOnStart { get; set; }

    /// <summary>
    /// 是否在启动时重置最大触发次数等于一次的作业
    /// </summary>
    [Display(Name = "是否在启动时重置最大触发次数等于一次的作业")]
    [DisplayName("是否在启动时重置最大触发次数等于一次的作业")]
    bool ResetOnlyOnce { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    [Display(Name = "更新时间")]
    [DisplayName("更新时间")]
    DateTime? UpdatedTime { get; set; }

}
