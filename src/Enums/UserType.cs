namespace Rendanix.Enums
{
    /// <summary>
    /// 操作员类型
    /// </summary>
    [Description("操作员类型")]
    public enum UserType
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
