using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model
{
    /// <summary>
    /// 租户Id
    /// </summary>
    public partial interface ITenantId : IEntity
    {
        /// <summary>
        /// 租户Id
        /// </summary>
        [DisplayName("租户Id")]
        [Display(Name = "租户Id")]
        long TenantId { get; set; }
    }
}
