namespace Rendanix.Enums
{
    /// <summary>
    /// 麻醉方式
    /// </summary>
    [Description("麻醉方式")]
    public enum NarcosisType
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
