namespace Rendanix.Enums
{
    /// <summary>
    /// 租户类型
    /// </summary>
    [Description("租户类型")]
    public enum TenantType
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
