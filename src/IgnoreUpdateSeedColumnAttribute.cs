namespace Rendanix.Model{
    /// <summary>
    /// 忽略更新BaseSeed 采集数据修改数据标识（每次只更新数据库不存在的字段）
    /// </summary>
    [SuppressSniffer]
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = true)]
    public class IgnoreUpdateSeedColumnAttribute : Attribute{
        /// <summary>
        /// 构造
        /// </summary>
        public IgnoreUpdateSeedColumnAttribute() {
        }
    }
}
