using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model
{
    /// <summary>
    /// 角色Id
    /// </summary>
    public partial interface IRoleId : IEntity
    {
        /// <summary>
        /// 角色Id
        /// </summary>
        [DisplayName("角色Id")]
        [Display(Name = "角色Id")]
        long RoleId { get; set; }
    }
}
