namespace Rendanix.Enums
{
    /// <summary>
    /// 是否
    /// </summary>
    [Description("是否")]
    public enum YesNo
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
