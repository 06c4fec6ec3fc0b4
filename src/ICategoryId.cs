using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model
{
    /// <summary>
    /// 历史版本兼容
    /// </summary>
    public interface ICategoryId : IEntity
    {
        /// <summary>
        /// 类型Id
        /// </summary>
        [Display(Name = "类型Id")]
        [System.ComponentModel.DisplayName("类型Id")]
        long CategoryId { get; set; }
    }
}
