using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model
{
    /// <summary>
    /// 机构级联角色实体类泛型
    /// </summary>
    /// <typeparam name="TOrganization"></typeparam>
    public partial interface IRoleOrganization<TOrganization> : IBaseId, IRoleId, IOrgId
        where TOrganization : IOrganization
    {
        /// <summary>
        /// 机构
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        [DisplayName("机构")]
        [Display(Name = "机构")]
        TOrganization Organization { get; set; }
    }
}
