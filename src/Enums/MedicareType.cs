namespace Rendanix.Enums
{
    /// <summary>
    /// 医保类型
    /// </summary>
    [Description("医保类型")]
    public enum MedicareType
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
