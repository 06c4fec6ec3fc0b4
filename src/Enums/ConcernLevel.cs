namespace Rendanix.Enums
{
    /// <summary>
    /// 关注级别
    /// </summary>
    [Description("关注级别")]
    public enum ConcernLevel
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
