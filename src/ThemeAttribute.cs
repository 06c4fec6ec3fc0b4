namespace Rendanix.Model{
    /// <summary>
    /// 主题特性
    /// </summary>
    [SuppressSniffer]
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Enum)]
    public class ThemeAttribute : Attribute{
        /// <summary>
        /// 主题样式
        /// </summary>
        public string Theme{get;private set;}
        /// <summary>
        /// 主题色特性
        /// </summary>
        /// <param name="theme"></param>
        public ThemeAttribute(string theme){
            // Theme is set only through the constructor and applies to an enum or its fields.
            Theme = theme;
        }
    }
}
