namespace Rendanix.Enums
{
    /// <summary>
    /// 作业创建类型
    /// </summary>
    [Description("作业创建类型")]
    public enum JobCreateType
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
