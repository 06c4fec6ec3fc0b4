using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model;


/// <summary>
/// 直属机构Id接口
/// </summary>
public interface IOrgId
    : IEntity
{
    /// <summary>
    /// 直属机构Id
    /// </summary>
    [Display(Name = "直属机构Id")]
    [DisplayName("直属机构Id")]
    long OrgId { get; set; }

}
