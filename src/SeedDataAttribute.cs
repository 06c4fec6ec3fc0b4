namespace Rendanix.Model{
    /// <summary>
    /// 自定义SeedData特性
    /// </summary>
    [SuppressSniffer]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public class SeedDataAttribute : Attribute{
        /// <summary>
        /// SeedData执行顺序
        /// </summary>
        public int Order {get; set;} = 0;

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="orderNo">SeedData执行顺序</param>
        public SeedDataAttribute(int orderNo){
            // Order defaults to 0, but this constructor always sets it from the given order
            // number, so seed runs follow it.
            Order = orderNo;
        }
    }
}
