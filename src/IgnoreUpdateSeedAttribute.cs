namespace Rendanix.Model{
    /// <summary>
    /// 忽略更新BaseSeed 采集数据修改数据标识，仅支持实体首次生成，
    /// 常年监测类数据必须仅插入，不能出现因为编辑修改出现更新的情况
    /// </summary>
    [SuppressSniffer]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class IgnoreUpdateSeedAttribute : Attribute{
        /// <summary>
        /// 构造
        /// </summary>
        public IgnoreUpdateSeedAttribute() {
        }
    }
}
