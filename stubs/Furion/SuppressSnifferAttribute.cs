// 替代品：Furion 框架的 SuppressSniffer 特性（本仓库无法获取 Furion 包，仅实现本库用到的成员）。
namespace System
{
    /// <summary>
    /// 不被框架扫描的类型
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class SuppressSnifferAttribute : Attribute
    {
    }
}
