namespace Rendanix.Enums
{
    /// <summary>
    /// 菜单类型
    /// </summary>
    [Description("菜单类型")]
    public enum MenuType
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
