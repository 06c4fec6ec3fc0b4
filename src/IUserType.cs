using System.ComponentModel.DataAnnotations;
using Rendanix.Enums;

namespace Rendanix.Model
{
    /// <summary>
    /// 用户类型实体类
    /// </summary>
    public partial interface IUserType : IEntity
    {
        /// <summary>
        /// 身份类型
        /// <see cref="UserType"/>
        /// </summary>
        UserType UserType { get; set; }
    }
}
