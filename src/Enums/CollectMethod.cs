namespace Rendanix.Enums
{
    /// <summary>
    /// 采集方式
    /// </summary>
    [Description("采集方式")]
    public enum CollectMethod
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
