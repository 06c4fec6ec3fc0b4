using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;

/// <summary>
/// 接口定义：异常日志
/// </summary>
public interface IExceptionLog : IVisitLog,
    IBaseTenant,
    IEntityBase,
    IBaseId,
    IEntity,
    ICreateUser,
    ICreateTime,
    ICreateUserId,
    IModifyUser,
    IModifyUserId,
    IModifyTime,
    IFakeDeleteUser,
    IFakeDelete,
    IDeleted,
    IDataEntity,
    Furion.DatabaseAccessor.IEntity,
    Furion.DatabaseAccessor.IEntity<Furion.DatabaseAccessor.MasterDbContextLocator>,
    Furion.DatabaseAccessor.IPrivateEntity,
    ITenantId,
    IGps
{
    /// <summary>
    /// 请求方式
    /// </summary>
    [Display(Name = "请求方式")]
    [MaxLength(32)]
    [System.ComponentModel.DisplayName("请求方式")]
    string HttpMethod { get; set; }

    /// <summary>
    /// 请求地址
    /// </summary>
    [Display(Name = "请求地址")]
    [System.ComponentModel.DisplayName("请求地址")]
    string RequestUrl { get; set; }

    /// <summary>
    /// 请求参数
    /// </summary>
    [Display(Name = "请求参数")]
    [System.ComponentModel.DisplayName("请求参数")]
    string RequestParam { get; set; }

    /// <summary>
    /// 返回结果
    /// </summary>
    [Display(Name = "返回结果")]
    [System.ComponentModel.DisplayName("返回结果")]
    string ReturnResult { get; set; }

    /// <summary>
    /// 事件Id
    /// </summary>
    [Display(Name = "事件Id")]
    [System.ComponentModel.DisplayName("事件Id")]
    int EventId { get; set; }

    /// <summary>
    /// 线程Id
    /// </summary>
    [Display(Name = "线程Id")]
    [System.ComponentModel.DisplayName("线程Id")]
    int ThreadId { get; set; }

    /// <summary>
    /// 请求跟踪Id
    /// </summary>
    [Display(Name = "请求跟踪Id")]
    [MaxLength(128)]
    [System.ComponentModel.DisplayName("请求跟踪Id")]
    string TraceId { get; set; }

    /// <summary>
    /// 异常信息
    /// </summary>
    [Display(Name = "异常信息")]
    [System.ComponentModel.DisplayName("异常信息")]
    string Exception { get; set; }

    /// <summary>
    /// 日志消息
    /// </summary>
    [Display(Name = "日志消息")]
    [System.ComponentModel.DisplayName("日志消息")]
    string Message { get; set; }
}
