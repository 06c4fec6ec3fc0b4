namespace Rendanix.Enums
{
    /// <summary>
    /// 床位状态
    /// </summary>
    [Description("床位状态")]
    public enum BedStatus
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
