using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;

/// <summary>
/// 数据同步请求实体接口
/// </summary>
public partial interface ISyncRequest<TData> : IRequest
{
    /// <summary>
    /// 标识Id
    /// </summary>
    long Id { get; set; }

    /// <summary>
    /// 模型表名
    /// </summary>
    string TableName { get; set; }

    /// <summary>
    /// 业务Id
    /// </summary>
    long BusinessId { get; set; }

    /// <summary>
    /// 结果事件ID
    /// </summary>
    string ResultEventId { get; set; }

    /// <summary>
    /// 数据
    /// </summary>
    TData Data { get; set; }
}
