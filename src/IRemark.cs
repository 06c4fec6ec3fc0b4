using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model
{
    /// <summary>
    /// 备注实体类
    /// </summary>
    public partial interface IRemark : IEntity
    {
        /// <summary>
        /// 备注
        /// </summary>
        [MaxLength(256)]
        [DisplayName("备注")]
        [Display(Name = "备注")]
        string Remark { get; set; }
    }
}
