namespace Rendanix.Enums
{
    /// <summary>
    /// 病情状态
    /// </summary>
    [Description("病情状态")]
    public enum PathosisStatus
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
