using System.ComponentModel.DataAnnotations;
using Rendanix.Enums;

namespace Rendanix.Model
{
    /// <summary>
    /// 检索码实体
    /// </summary>
    public partial interface IRetrieval : IEntity
    {
        /// <summary>
        /// 检索码
        /// </summary>
        string RetrievalCode { get; set; }
    }
}
