namespace Rendanix.Enums
{
    /// <summary>
    /// 高低标识
    /// </summary>
    [Description("高低标识")]
    public enum HighLowFlag
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
