using Furion.DataValidation;

namespace Rendanix.Model.Request{
  /// <summary>
  /// 定义Id请求对象
  /// </summary>
  public abstract class BaseIdRequest : IBaseId, IRequest {
    /// <summary>
    /// 定义关键字
    /// </summary>
    [DataAnnotations.Display(Name = "Id")]
    [DisplayName("Id")]
    [Required(ErrorMessage = "{0} 不能为空"), DataValidation(ValidationTypes.Required)]
    public virtual long Id { get; set; }
  }
}
