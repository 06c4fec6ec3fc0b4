using System.ComponentModel.DataAnnotations;
using Rendanix.Enums;

namespace Rendanix.Model;

/// <summary>
/// 同步数据状态实体类
/// </summary>
public partial interface ISyncStatus : IEntity
{
    /// <summary>
    /// 同步数据状态
    /// <see cref="SyncStatus"/>
    /// </summary>
    SyncStatus SyncStatus { get; set; }
}
