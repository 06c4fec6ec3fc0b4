namespace Rendanix.Model{
    /// <summary>
    /// 增量表分表处理 分表处理
    /// </summary>
        [SuppressSniffer]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class IncreTableAttribute:Attribute{
        /// <summary>
        /// 构造
        /// </summary>
        public IncreTableAttribute(){
         }
    }
}
