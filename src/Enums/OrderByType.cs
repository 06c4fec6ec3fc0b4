namespace Rendanix.Enums
{
    /// <summary>
    /// 排序类型
    /// </summary>
    [Description("排序类型")]
    public enum OrderByType
    {
        /// <summary>
        /// 升序
        /// </summary>
        [Description("升序")]
        Asc
    }
}
