namespace Rendanix.Enums
{
    /// <summary>
    /// 证件类型
    /// </summary>
    [Description("证件类型")]
    public enum CardType
    {
        /// <summary>
        /// 身份证
        /// </summary>
        [Description("身份证")]
        身份证
    }
}
