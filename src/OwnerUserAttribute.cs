using System;

namespace Rendanix.Model{
    /// <summary>
    /// 归属用户
    /// </summary>
    [SuppressSniffer]
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = true)]
    public class OwnerUserAttribute:Attribute{
        /// <summary>
        /// 构造
        /// </summary>
        public OwnerUserAttribute(){
        }
    }
}
