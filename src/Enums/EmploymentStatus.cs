namespace Rendanix.Enums
{
    /// <summary>
    /// 病人在职状态
    /// </summary>
    [Description("病人在职状态")]
    public enum EmploymentStatus
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
