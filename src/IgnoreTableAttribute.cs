namespace Rendanix.Model{
    /// <summary>
    /// 忽略表 分表处理
    /// </summary>
        [SuppressSniffer]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class IgnoreTableAttribute:Attribute{
        /// <summary>
        /// 构造
        /// </summary>
        public IgnoreTableAttribute(){
         }
    }
}
