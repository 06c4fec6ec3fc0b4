namespace Rendanix.Enums
{
    /// <summary>
    /// 在职状态
    /// </summary>
    [Description("在职状态")]
    public enum WorkStatus
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
