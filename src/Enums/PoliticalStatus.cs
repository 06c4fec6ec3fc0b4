namespace Rendanix.Enums
{
    /// <summary>
    /// 政治面貌
    /// </summary>
    [Description("政治面貌")]
    public enum PoliticalStatus
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
