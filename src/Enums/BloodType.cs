namespace Rendanix.Enums
{
    /// <summary>
    /// 血型
    /// </summary>
    [Description("血型")]
    public enum BloodType
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
