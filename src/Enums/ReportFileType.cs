namespace Rendanix.Enums
{
    /// <summary>
    /// 检查报告文件数据方式
    /// </summary>
    [Description("检查报告文件数据方式")]
    public enum ReportFileType
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
