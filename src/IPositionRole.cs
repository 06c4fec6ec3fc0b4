using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model
{
    /// <summary>
    /// 机构级联角色职位实体类
    /// </summary>
    public partial interface IPositionRole : IBaseId, IPositionId, IOrgId, IRoleId { }

    /// <summary>
    /// 机构级联角色职位实体类泛型
    /// </summary>
    /// <typeparam name="TOrganization"></typeparam>
    /// <typeparam name="TPosition"></typeparam>
    /// <typeparam name="TRole"></typeparam>
    public partial interface IPositionRole<TOrganization, TPosition, TRole> : IPositionRole
        where TOrganization : IOrganization
        where TPosition : IPosition
        where TRole : IRole
    {
        /// <summary>
        /// 机构
        /// </summary>
        [DisplayName("机构")]
        [Display(Name = "机构")]
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        TOrganization Organization { get; set; }

        /// <summary>
        /// 系统职位
        /// </summary>
        [DisplayName("系统职位")]
        [Display(Name = "系统职位")]
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        TPosition Position { get; set; }

        /// <summary>
        /// 角色
        /// </summary>
        [DisplayName("角色")]
        [Display(Name = "角色")]
        TRole Role { get; set; }
    }
}
