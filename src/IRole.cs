using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Rendanix.Enums;

namespace Rendanix.Model
{
    /// <summary>
    /// 系统角色实体类
    /// </summary>
    public partial interface IRole : IBaseTenant, ITenantId, IName, ICode, IOrder, IRemark, IBaseStatus
    {
        /// <summary>
        /// 数据范围
        /// </summary>
        [DisplayName("数据范围")]
        [Display(Name = "数据范围")]
        DataScope DataScope { get; set; }
    }
}
