using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model.Request;

/// <summary>
/// 同步请求参数
/// </summary>
public class SyncRequest<TData> : ISyncRequest<TData>
{
    /// <summary>
    /// 主键Id
    /// </summary>
    public virtual long Id { get; set; }

    /// <summary>
    /// 表名
    /// </summary>
    public virtual string TableName { get; set; }

    /// <summary>
    /// 业务Id
    /// </summary>
    public virtual long BusinessId { get; set; }

    /// <summary>
    /// 结果事件Id
    /// </summary>
    public virtual string ResultEventId { get; set; }

    /// <summary>
    /// 数据
    /// </summary>
    public virtual TData Data { get; set; }

    /// <summary>
    /// 是否删除
    /// </summary>
    public virtual bool IsDeleted { get; set; } = false;
}
