namespace Rendanix.Enums
{
    /// <summary>
    /// 同步状态
    /// </summary>
    [Description("同步状态")]
    public enum SyncStatus
    {
        /// <summary>
        /// 成功
        /// </summary>
        [Description("成功")]
        Success,
        /// <summary>
        /// 失败
        /// </summary>
        [Description("失败")]
        Fail
    }
}
