namespace Rendanix.Model{
    /// <summary>
    /// 归属数据机构
    /// </summary>
    [SuppressSniffer]
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = true)]
    public class OwnerOrganizationAttribute:Attribute{
        /// <summary>
        /// 构造
        /// </summary>
        public OwnerOrganizationAttribute(){
        }
    }
}
