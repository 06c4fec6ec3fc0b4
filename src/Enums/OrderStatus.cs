namespace Rendanix.Enums
{
    /// <summary>
    /// 报销单流程状态
    /// </summary>
    [Description("报销单流程状态")]
    public enum OrderStatus
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
