namespace Rendanix.Model{
    /// <summary>
    /// 系统表
    /// </summary>
    [SuppressSniffer]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class SysTableAttribute:Attribute{
        /// <summary>
        /// 构造
        /// </summary>
      public SysTableAttribute(){
         }
    }
}
