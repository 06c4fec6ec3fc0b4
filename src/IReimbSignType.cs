using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Rendanix.Enums;

namespace Rendanix.Model
{
    /// <summary>
    /// 合规单二次报销标记实体类
    /// </summary>
    public partial interface IReimbSignType: IEntity
    {
        /// <summary>
        /// 二次报销标记类型
        /// </summary>
        [DisplayName("二次报销标记类型")]
        [Display(Name = "二次报销标记类型")]
        ReimbSignType SignType { get; set; }
    }
}
