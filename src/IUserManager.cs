using System.ComponentModel.DataAnnotations;
using Furion.DependencyInjection;

namespace Rendanix.Model
{
    /// <summary>
    /// 用户管理器
    /// </summary>
    public partial interface IUserManager : IScoped, IPrivateDependency
    {
        /// <summary>
        /// 系统id
        /// </summary>
        long UserId { get; }

        /// <summary>
        /// 租户 Id
        /// </summary>
        long TenantId { get; }

        /// <summary>
        /// 系统账号
        /// </summary>
        string Account { get; }

        /// <summary>
        /// 系统姓名
        /// </summary>
        string RealName { get; }

        /// <summary>
        /// 是否超级管理员
        /// </summary>
        bool SuperAdmin { get; }

        /// <summary>
        /// 机构 Id
        /// </summary>
        long OrgId { get; }

        /// <summary>
        /// 微信开放Id
        /// </summary>
        string OpenId { get; }
    }
}
