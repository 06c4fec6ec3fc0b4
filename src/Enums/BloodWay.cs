namespace Rendanix.Enums
{
    /// <summary>
    /// 输血途径
    /// </summary>
    [Description("输血途径")]
    public enum BloodWay
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
