namespace Rendanix.Enums
{
    /// <summary>
    /// 病人状态
    /// </summary>
    [Description("病人状态")]
    public enum PatientStatus
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
