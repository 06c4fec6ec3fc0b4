using Rendanix.Enums;

namespace Rendanix.Model
{
    /// <summary>
    /// 政治面貌实体类
    /// </summary>
    public partial interface IPoliticalStatus : IEntity
    {
        /// <summary>
        /// 政治面貌
        /// <see cref="PoliticalStatus"/>
        /// </summary>
        PoliticalStatus PoliticalStatus { get; set; }
    }
}
