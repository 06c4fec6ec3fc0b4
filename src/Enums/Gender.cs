namespace Rendanix.Enums
{
    /// <summary>
    /// 性别
    /// </summary>
    [Description("性别")]
    public enum Gender
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
