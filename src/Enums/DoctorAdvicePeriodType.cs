namespace Rendanix.Enums
{
    /// <summary>
    /// 医嘱周期类别
    /// </summary>
    [Description("医嘱周期类别")]
    public enum DoctorAdvicePeriodType
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
