using Furion.TimeCrontab;

namespace Rendanix.Model;

/// <summary>
/// 属性定义：Cron 表达式格式化类型
/// </summary>
public interface ICronStringFormat : IEntity
{
    /// <summary>
    /// Cron 表达式格式化类型
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "Cron 表达式格式化类型")]
    [System.ComponentModel.DisplayName("Cron 表达式格式化类型")]
    CronStringFormat CronStringFormat { get; set; }
}
