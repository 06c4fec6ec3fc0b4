using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// 修改者基类
/// </summary>
/// <typeparam name="TUser">修改者 实体</typeparam>
public interface IModifyUser<TUser>
    : IModifyUser
    where TUser : IUser
{
    /// <summary>
    /// 修改者 实体
    /// </summary>
    [Display(Name = "修改者")]
    [DisplayName("修改者")]
    TUser ModifyUser { get; set; }

}
