namespace Rendanix.Model{
    /// <summary>
    /// 仅新增表
    /// </summary>
        [SuppressSniffer]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class IncreSeedAttribute:Attribute{
        /// <summary>
        /// 构造
        /// </summary>
        public IncreSeedAttribute(){
        }
    }
}
