using Rendanix.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// 性别接口
/// </summary>
public interface IGender
    : IEntity
{

    /// <summary>
    /// 性别
    /// </summary>
    [Display(Name = "性别")]
    [DisplayName("性别")]
    Gender Gender { get; set; }

}
