namespace Rendanix.Enums
{
    /// <summary>
    /// 响应类型
    /// </summary>
    [Description("响应类型")]
    public enum ResponseType
    {
        /// <summary>
        /// 成功
        /// </summary>
        [Description("成功")]
        Success
    }
}
