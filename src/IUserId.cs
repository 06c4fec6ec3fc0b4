using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model
{
    /// <summary>
    /// 用户Id
    /// </summary>
    public partial interface IUserId : IEntity
    {
        /// <summary>
        /// 用户 Id
        /// </summary>
        [DisplayName("用户 Id")]
        [Display(Name = "用户 Id")]
        long UserId { get; set; }
    }
}
