/*
 * Carries the inherited id and a Furion.TimeCrontab CronStringFormat value to set, exposed through
 * ICronStringFormat; validation messages show the display name as {0}.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Furion.TimeCrontab;

namespace Rendanix.Model.Request;

public class SetCronStringFormatRequest : BaseIdRequest, ICronStringFormat
{
    /// <summary>
    /// Cron 表达式格式化类型
    /// </summary>
    [Display(Name = "Cron 表达式格式化类型")]
    [DisplayName("Cron 表达式格式化类型")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual CronStringFormat CronStringFormat { get; set; }
}
