namespace Rendanix.Model{
    /// <summary>
    /// 记录表
    /// </summary>
    [SuppressSniffer]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class LogTableAttribute:Attribute{
        /// <summary>
        /// 构造
        /// </summary>
        public LogTableAttribute(){
        }
    }
}
