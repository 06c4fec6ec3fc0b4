namespace Rendanix.Enums
{
    /// <summary>
    /// 检索格式化规则
    /// </summary>
    [Description("检索格式化规则")]
    public enum RetrievalFormat
    {
        /// <summary>
        /// 左匹配
        /// </summary>
        [Description("左匹配")]
        Left
    }
}
