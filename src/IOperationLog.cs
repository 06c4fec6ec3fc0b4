using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// 操作日志接口
/// </summary>
public interface IOperationLog
    : IVisitLog
    , IBaseTenant
    , IGps
{
    /// <summary>
    /// 请求方式
    /// </summary>
    [Display(Name = "请求方式")]
    [DisplayName("请求方式")]
    [MaxLength(32)]
    string HttpMethod { get; set; }

    /// <summary>
    /// 请求地址
    /// </summary>
    [Display(Name = "请求地址")]
    [DisplayName("请求地址")]
    string RequestUrl { get; set; }

    /// <summary>
    /// 请求参数
    /// </summary>
    [Display(Name = "请求参数")]
    [DisplayName("请求参数")]
    string RequestParam { get; set; }

    /// <summary>
    /// 返回结果
    /// </summary>
    [Display(Name = "返回结果")]
    [DisplayName("返回结果")]
    string ReturnResult { get; set; }

    /// <summary>
    /// 事件Id
    /// </summary>
    [Display(Name = "事件Id")]
    [DisplayName("事件Id")]
    int EventId { get; set; }

    /// <summary>
    /// 线程ID
    /// </summary>
    [Display(Name = "线程Id")]
    [DisplayName("线程Id")]
    int ThreadId { get; set; }

    /// <summary>
    /// 请求跟踪ID
    /// </summary>
    [Display(Name = "请求跟踪Id")]
    [DisplayName("请求跟踪Id")]
    [MaxLength(128)]
    string TraceId { get; set; }

    /// <summary>
    /// 异常信息
    /// </summary>
    [Display(Name = "异常信息")]
    [DisplayName("异常信息")]
    string Exception { get; set; }

    /// <summary>
    /// 日志消息
    /// </summary>
    [Display(Name = "日志消息")]
    [DisplayName("日志消息")]
    string Message { get; set; }
}
