using Furion.FriendlyException;
using Microsoft.AspNetCore.Http;
using System.ComponentModel;

namespace Rendanix.Model{
  /// <summary>
  /// 接口响应数据实体
  /// </summary>
  public class Response : IResponse{

    /// <summary>
    /// 状态码
    /// </summary>
    [DataAnnotations.Display(Name = "状态码")]
    [DisplayName("状态码")]
    public virtual int Code { get; set; }

    /// <summary>
    /// 响应类型
    /// </summary>
    [DataAnnotations.Display(Name = "响应类型")]
    [DisplayName("响应类型")]
    public virtual ResponseType Type { get; set; }

    /// <summary>
    /// 错误信息
    /// </summary>
    [DataAnnotations.Display(Name = "错误信息")]
    [DisplayName("错误信息")]
    public virtual string Message { get; set; }

    /// <summary>
    /// 附加数据
    /// </summary>
    [DataAnnotations.Display(Name = "附加数据")]
    [DisplayName("附加数据")]
    public virtual object Extras { get; set; }

    /// <summary>
    /// 响应时间
    /// </summary>
    [DataAnnotations.Display(Name = "响应时间")]
    [DisplayName("响应时间")]
    public virtual DateTime Time { get; set; }

    /// <summary>
    /// 是否成功
    /// </summary>
    [DataAnnotations.Display(Name = "是否成功")]
    [DisplayName("是否成功")]
    public virtual bool IsSuccessful => Code == StatusCodes.Status200OK && Type == ResponseType.Success;
  }

  /// <summary>
  /// 接口响应数据泛型实体
  /// </summary>
  public class Response<T> : Response{

    /// <summary>
    /// 结果数据
    /// </summary>
    [DataAnnotations.Display(Name = "结果数据")]
    [DisplayName("结果数据")]
    public virtual T Result { get; set; }

    /// <summary>
    /// 是否成功
    /// </summary>
    [DataAnnotations.Display(Name = "是否成功")]
    [DisplayName("是否成功")]
    public override bool IsSuccessful => base.IsSuccessful && Result != null;
  }
}
