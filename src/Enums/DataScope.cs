namespace Rendanix.Enums
{
    /// <summary>
    /// 数据范围
    /// </summary>
    [Description("数据范围")]
    public enum DataScope
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
