namespace Rendanix.Enums
{
    /// <summary>
    /// 文化程度
    /// </summary>
    [Description("文化程度")]
    public enum CultureLevel
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
