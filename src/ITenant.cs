using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Rendanix.Enums;

namespace Rendanix.Model
{
    /// <summary>
    /// 租户实体类
    /// </summary>
    public partial interface ITenant : IEntityBase, IUserId, IOrgId, IOrder, IRemark, IBaseStatus
    {
        /// <summary>
        /// 主机
        /// </summary>
        [MaxLength(128)]
        [DisplayName("主机")]
        [Display(Name = "主机")]
        string Host { get; set; }

        /// <summary>
        /// 租户类型
        /// </summary>
        [DisplayName("租户类型")]
        [Display(Name = "租户类型")]
        TenantType TenantType { get; set; }

        /// <summary>
        /// 数据库类型
        /// </summary>
        [DisplayName("数据库类型")]
        [Display(Name = "数据库类型")]
        DatabaseType DbType { get; set; }

        /// <summary>
        /// 数据库连接
        /// </summary>
        [MaxLength(256)]
        [DisplayName("数据库连接")]
        [Display(Name = "数据库连接")]
        string Connection { get; set; }

        /// <summary>
        /// 数据库标识
        /// </summary>
        [MaxLength(64)]
        [DisplayName("数据库标识")]
        [Display(Name = "数据库标识")]
        string ConfigId { get; set; }

        /// <summary>
        /// 从库连接/读写分离
        /// </summary>
        [DisplayName("从库连接/读写分离")]
        [Display(Name = "从库连接/读写分离")]
        string SlaveConnections { get; set; }
    }
}
