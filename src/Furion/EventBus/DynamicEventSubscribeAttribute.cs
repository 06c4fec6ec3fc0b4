namespace Furion.EventBus{
    /// <summary>
    /// 动态事件特性
    /// </summary>
    public class DynamicEventSubscribeAttribute : Attribute{
    }
}
