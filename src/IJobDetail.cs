using Rendanix.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// 作业详情接口
/// </summary>
public interface IJobDetail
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
    /// 组名称
    /// </summary>
    [Display(Name = "组名称")]
    [DisplayName("组名称")]
    [MaxLength(128)]
    string GroupName { get; set; }

    /// <summary>
    /// 作业类型FullName
    /// </summary>
    [Display(Name = "作业类型FullName")]
    [DisplayName("作业类型FullName")]
    [MaxLength(128)]
    string JobType { get; set; }

    /// <summary>
    /// 程序集Name
    /// </summary>
    [Display(Name = "程序集Name")]
    [DisplayName("程序集Name")]
    [MaxLength(128)]
    string AssemblyName { get; set; }

    /// <summary>
    /// 描述信息
    /// </summary>
    [Display(Name = "描述信息")]
    [DisplayName("描述信息")]
    [MaxLength(128)]
    string Description { get; set; }

    /// <summary>
    /// 是否并行执行
    /// </summary>
    [Display(Name = "是否并行执行")]
    [DisplayName("是否并行执行")]
    bool Concurrent { get; set; }

    /// <summary>
    /// 是否扫描特性触发器
    /// </summary>
    [Display(Name = "是否扫描特性触发器")]
    [DisplayName("是否扫描特性触发器")]
    bool IncludeAnnotation { get; set; }

    /// <summary>
    /// 额外数据
    /// </summary>
    [Display(Name = "额外数据")]
    [DisplayName("额外数据")]
    string Properties { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    [Display(Name = "更新时间")]
    [DisplayName("更新时间")]
    DateTime? UpdatedTime { get; set; }

    /// <summary>
    /// 作业创建类型
    /// </summary>
    [Display(Name = "作业创建类型")]
    [DisplayName("作业创建类型")]
    JobCreateType CreateType { get; set; }

    /// <summary>
    /// 脚本代码
    /// </summary>
    [Display(Name = "脚本代码")]
    [DisplayName("脚本代码")]
    string ScriptCode { get; set; }

}
