using Rendanix.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// 文件基接口
/// </summary>
public interface IFileItem
    : IEntityBase
{
    /// <summary>
    /// 提供者
    /// </summary>
    /// <remarks>默认本地为其它为不同的云服务</remarks>
    [Display(Name = "提供者")]
    [DisplayName("提供者")]
    [MaxLength(128)]
    string Provider { get; set; }

    /// <summary>
    /// 仓储名称
    /// </summary>
    [Display(Name = "仓储名称")]
    [DisplayName("仓储名称")]
    [MaxLength(128)]
    string BucketName { get; set; }

    /// <summary>
    /// 文件名称
    /// </summary>
    [Display(Name = "文件名称")]
    [DisplayName("文件名称")]
    [MaxLength(128)]
    string FileName { get; set; }

    /// <summary>
    /// 文件后缀
    /// </summary>
    [Display(Name = "文件后缀")]
    [DisplayName("文件后缀")]
    [MaxLength(16)]
    string Suffix { get; set; }

    /// <summary>
    /// 存储路径
    /// </summary>
    [Display(Name = "存储路径")]
    [DisplayName("存储路径")]
    [MaxLength(128)]
    string FilePath { get; set; }

    /// <summary>
    /// 文件大小
    /// </summary>
    [Display(Name = "文件大小")]
    [DisplayName("文件大小")]
    long SizeKb { get; set; }

    /// <summary>
    /// 文件大小信息
    /// </summary>
    [Display(Name = "文件大小信息")]
    [DisplayName("文件大小信息")]
    [MaxLength(64)]
    string SizeInfo { get; set; }

    /// <summary>
    /// 外链地址
    /// </summary>
    [Display(Name = "外链地址")]
    [DisplayName("外链地址")]
    [MaxLength(512)]
    string Url { get; set; }

    /// <summary>
    /// 文件MD5
    /// </summary>
    [Display(Name = "文件MD5")]
    [DisplayName("文件MD5")]
    [MaxLength(128)]
    string FileMd5 { get; set; }

    /// <summary>
    /// 关联名称
    /// </summary>
    string RelationName { get; set; }

    /// <summary>
    /// 关联Id
    /// </summary>
    long RelationId { get; set; }

    /// <summary>
    /// 归属Id
    /// </summary>
    long BelongId { get; set; }

    /// <summary>
    /// 文件类型
    /// </summary>
    string FileType { get; set; }

    /// <summary>
    /// 公开标识
    /// </summary>
    bool IsPublic { get; set; }

}
