using Furion.Schedule;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// 作业触发器记录接口
/// </summary>
public interface IJobTriggerRecord
    : IBaseId
{

    /// <summary>
    /// 作业Id
    /// </summary>
    [Display(Name = "作业Id")]
    [DisplayName("作业Id")]
    [Required]
    [MaxLength(64)]
    string JobId { get; set; }

    /// <summary>
    /// 触发器Id
    /// </summary>
    [Display(Name = "触发器Id")]
    [DisplayName("触发器Id")]
    [Required]
    [MaxLength(64)]
    string TriggerId { get; set; }

    /// <summary>
    /// 当前运行次数
    /// </summary>
    [Display(Name = "当前运行次数")]
    [DisplayName("当前运行次数")]
    long NumberOfRuns { get; set; }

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
    /// 状态
    /// </summary>
    [Display(Name = "触发器状态")]
    [DisplayName("触发器状态")]
    TriggerStatus Status { get; set; }

    /// <summary>
    /// 本次执行结果
    /// </summary>
    [Display(Name = "本次执行结果")]
    [DisplayName("本次执行结果")]
    [MaxLength(128)]
    string Result { get; set; }

    /// <summary>
    /// 本次执行耗时
    /// </summary>
    [Display(Name = "本次执行耗时")]
    [DisplayName("本次执行耗时")]
    long ElapsedTime { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    [Display(Name = "创建时间")]
    [DisplayName("创建时间")]
    DateTime? CreatedTime { get; set; }

}
