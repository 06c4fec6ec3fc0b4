// 替代品：Furion 框架的友好异常命名空间（本库仅在 using 中引用它，故只占位）。
namespace Furion.FriendlyException
{
    /// <summary>
    /// 命名空间占位
    /// </summary>
    internal static class NamespacePlaceholder
    {
    }
}
