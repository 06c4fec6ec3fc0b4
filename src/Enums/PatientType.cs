namespace Rendanix.Enums
{
    /// <summary>
    /// 贫困户类别
    /// </summary>
    [Description("贫困户类别")]
    public enum PatientType
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
