namespace Rendanix.Enums
{
    /// <summary>
    /// 费用来源
    /// </summary>
    [Description("费用来源")]
    public enum CostsRootIn
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
