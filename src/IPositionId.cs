using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model
{
    /// <summary>
    /// 职位Id
    /// </summary>
    public partial interface IPositionId : IEntity
    {
        /// <summary>
        /// 职位Id
        /// </summary>
        [DisplayName("职位Id")]
        [Display(Name = "职位Id")]
        long PositionId { get; set; }
    }
}
