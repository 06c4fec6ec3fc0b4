/*
 * Carries the inherited id and the payment method to set, exposed through IPaymentMethod;
 * validation messages show the display name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetPaymentMethodRequest : BaseIdRequest, IPaymentMethod
{
    /// <summary>
    /// 支付方式
    /// </summary>
    [Display(Name = "支付方式")]
    [DisplayName("支付方式")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual PaymentMethod PaymentMethod { get; set; }
}
