namespace Rendanix.Enums
{
    /// <summary>
    /// 账号类型
    /// </summary>
    [Description("账号类型")]
    public enum AccountType
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
