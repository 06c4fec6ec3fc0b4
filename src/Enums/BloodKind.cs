namespace Rendanix.Enums
{
    /// <summary>
    /// 血液种类
    /// </summary>
    [Description("血液种类")]
    public enum BloodKind
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
