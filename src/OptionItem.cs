using System.ComponentModel;

namespace Rendanix.Model{
    /// <summary>
    /// 定义选项对象
    /// </summary>
    public class OptionItem : IEntity
    {
        /// <summary>
        /// 定义关键字
        /// </summary>
        [DataAnnotations.Display(Name = "Id")]
        [DisplayName("机构Id")]
        public virtual long Id { get; set; }

        /// <summary>
        /// 定义关键字
        /// </summary>
        [DataAnnotations.Display(Name = "编码")]
        [DisplayName("编码")]
        public virtual string Code { get; set; }

        /// <summary>
        /// 定义名称
        /// </summary>
        [DataAnnotations.Display(Name = "名称")]
        [DisplayName("名称")]
        public virtual string Name { get; set; }

        /// <summary>
        /// 父级Id
        /// </summary>
        [DataAnnotations.Display(Name = "父级Id")]
        [DisplayName("父级Id")]
        public virtual long ParentId { get; set; }

        /// <summary>
        /// 子项集合
        /// </summary>
        [DataAnnotations.Display(Name = "子项集合")]
        [DisplayName("子项集合")]
        public virtual IEnumerable<OptionItem> Children { get; set; }
    }
}
