using Rendanix.Enums;

namespace Rendanix.Model
{
    /// <summary>
    /// 报告归档类型实体基接口
    /// </summary>
    public partial interface IReportFileType : IEntity
    {
        /// <summary>
        /// 报告归档类型
        /// </summary>
        ReportFileType ReportFileType { get; set; }
    }
}
