using Rendanix.Enums;

namespace Rendanix.Model
{
    /// <summary>
    /// 支付方式实体类
    /// </summary>
    public partial interface IPaymentMethod : IEntity
    {
        /// <summary>
        /// 支付方式
        /// <see cref="PaymentMethod"/>
        /// </summary>
        PaymentMethod PaymentMethod { get; set; }
    }
}
