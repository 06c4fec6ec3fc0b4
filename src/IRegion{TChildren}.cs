using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model
{
    /// <summary>
    /// 行政区域实体类
    /// </summary>
    /// <typeparam name="TChildren"></typeparam>
    public partial interface IRegion<TChildren> : IRegion
        where TChildren : IRegion
    {
        /// <summary>
        /// 机构子项
        /// </summary>
        [DisplayName("机构子项")]
        [Display(Name = "机构子项")]
        IEnumerable<TChildren> Children { get; set; }
    }
}
