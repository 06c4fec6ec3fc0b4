namespace Rendanix.Enums
{
    /// <summary>
    /// 报销方式
    /// </summary>
    [Description("报销方式")]
    public enum ReimbursementType
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
