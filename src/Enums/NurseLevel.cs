namespace Rendanix.Enums
{
    /// <summary>
    /// 护理级别
    /// </summary>
    [Description("护理级别")]
    public enum NurseLevel
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
