using System.ComponentModel.DataAnnotations;
using Rendanix.Enums;

namespace Rendanix.Model
{
    /// <summary>
    /// 病症类型实体类
    /// </summary>
    public partial interface IPathosisStatus : IEntity
    {
        /// <summary>
        /// 病症类型
        /// <see cref="PathosisStatus"/>
        /// </summary>
        PathosisStatus PathosisStatus { get; set; }
    }
}
