namespace Newtonsoft.Json{
    /// <summary>
    /// 排序时忽略属性
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class OrderIgnoreAttribute : Attribute{}
}
