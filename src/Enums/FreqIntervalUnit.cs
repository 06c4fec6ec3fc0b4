namespace Rendanix.Enums
{
    /// <summary>
    /// 频次周期单位
    /// </summary>
    [Description("频次周期单位")]
    public enum FreqIntervalUnit
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
