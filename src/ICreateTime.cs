using System;

namespace Rendanix.Model;

/// <summary>
/// 属性定义：创建时间
/// </summary>
public interface ICreateTime : IEntity
{
    /// <summary>
    /// 创建时间
    /// </summary>
    [System.ComponentModel.DataAnnotations.Display(Name = "创建时间")]
    [System.ComponentModel.DisplayName("创建时间")]
    DateTime? CreateTime { get; set; }
}
