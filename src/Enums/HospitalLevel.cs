namespace Rendanix.Enums
{
    /// <summary>
    /// 医院等级
    /// </summary>
    [Description("医院等级")]
    public enum HospitalLevel
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
