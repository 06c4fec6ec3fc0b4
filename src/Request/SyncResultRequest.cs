using System;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model.Request;

/// <summary>
/// 同步结果请求参数
/// </summary>
public class SyncResultRequest : IRequest
{
    /// <summary>
    /// 主键Id
    /// </summary>
    public virtual long Id { get; set; }

    /// <summary>
    /// 业务Id
    /// </summary>
    public virtual long BusinessId { get; set; }

    /// <summary>
    /// 结果事件Id
    /// </summary>
    public virtual string ResultEventId { get; set; }

    /// <summary>
    /// 同步状态
    /// </summary>
    public virtual SyncStatus SyncStatus { get; set; }

    /// <summary>
    /// 同步时间
    /// </summary>
    public virtual DateTime SyncTime { get; set; }
}
