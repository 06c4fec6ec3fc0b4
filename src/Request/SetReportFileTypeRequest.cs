/*
 * Carries the inherited id and the way an examination report file holds its data; validation
 * messages show the display name as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetReportFileTypeRequest : BaseIdRequest, IReportFileType
{
    /// <summary>
    /// 检查报告文件数据方式
    /// </summary>
    [Display(Name = "检查报告文件数据方式")]
    [DisplayName("检查报告文件数据方式")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual ReportFileType ReportFileType { get; set; }
}
