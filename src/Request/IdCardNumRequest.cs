namespace Rendanix.Model.Request
{
  /// <summary>
  /// 身份证 or 其他证件
  /// </summary>
  public class IdCardNumRequest : IRequest
  {
    /// <summary>
    /// 证件类型
    /// </summary>
    [DataAnnotations.Display(Name = "证件类型")]
    [DisplayName("证件类型")]
    public virtual CardType CardType { get; set; }

    /// <summary>
    /// 证件号码
    /// </summary>
    [DataAnnotations.Display(Name = "证件号码")]
    [DisplayName("证件号码")]
    public virtual string IdCardNum { get; set; }
  }
}
