namespace Rendanix.Enums
{
    /// <summary>
    /// 数据库类型
    /// </summary>
    [Description("数据库类型")]
    public enum DatabaseType
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
