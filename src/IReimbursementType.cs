using Rendanix.Enums;

namespace Rendanix.Model
{
    /// <summary>
    /// 报销类型实体基础类
    /// </summary>
    public partial interface IReimbursementType : IEntity
    {
        /// <summary>
        /// 报销类型
        /// <see cref="ReimbursementType"/>
        /// </summary>
        ReimbursementType ReimbursementType { get; set; }
    }
}
