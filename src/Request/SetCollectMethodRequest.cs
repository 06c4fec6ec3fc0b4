/*
 * Carries the inherited id and the collection method to set, exposed through ICollectMethod;
 * validation messages show the display name.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetCollectMethodRequest : BaseIdRequest, ICollectMethod
{
    /// <summary>
    /// 采集方式
    /// </summary>
    [Display(Name = "采集方式")]
    [DisplayName("采集方式")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual CollectMethod CollectMethod { get; set; }
}
