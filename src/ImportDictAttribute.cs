namespace Rendanix.Model
{   
    /// <summary>
    /// 导入 基础字典类型核对
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ImportDictAttribute : Attribute
    {
        /// <summary>
        /// 字典的CategoryCode
        /// </summary>
        public string CategoryCode { get; set; }

        /// <summary>
        /// 字典映射后赋值的属性
        /// </summary>
        public string TargetPropName { get; set; }
    }
}
