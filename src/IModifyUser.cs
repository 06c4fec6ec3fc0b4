using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// 修改者基类
/// </summary>
public interface IModifyUser
    : IModifyUserId
    , IModifyTime
{
    /// <summary>
    /// 修改者姓名
    /// </summary>
    [Display(Name = "修改者姓名")]
    [DisplayName("修改者姓名")]
    string ModifyUserName { get; set; }

}
