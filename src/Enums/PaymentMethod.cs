namespace Rendanix.Enums
{
    /// <summary>
    /// 支付方式
    /// </summary>
    [Description("支付方式")]
    public enum PaymentMethod
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("无")]
        None = 0
    }
}
