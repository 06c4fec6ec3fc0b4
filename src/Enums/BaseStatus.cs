namespace Rendanix.Enums
{
    /// <summary>
    /// 状态
    /// </summary>
    [Description("状态")]
    public enum BaseStatus
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
