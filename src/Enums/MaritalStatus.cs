namespace Rendanix.Enums
{
    /// <summary>
    /// 婚姻状况
    /// </summary>
    [Description("婚姻状况")]
    public enum MaritalStatus
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
