namespace Rendanix.Enums
{
    /// <summary>
    /// 二次报销标记类型
    /// </summary>
    [Description("二次报销标记类型")]
    public enum ReimbSignType
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
