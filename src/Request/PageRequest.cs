using Furion.DataValidation;

namespace Rendanix.Model.Request{
    /// <summary>
    /// 分页请求数据模型
    /// </summary>
    public class PageRequest : IRequest{
        /// <summary>
        /// 排序字段
        /// </summary>
        [DataAnnotations.Display(Name = "排序字段")]
        [DisplayName("排序字段")]
        public virtual string Field{get;set;}

        /// <summary>
        /// 排序方向
        /// </summary>
        [DataAnnotations.Display(Name = "排序方向")]
        [DisplayName("排序方向")]
        public virtual string Order{get;set;}

        /// <summary>
        /// 页码
        /// </summary>
        [DataAnnotations.Display(Name = "页码")]
        [DisplayName("页码")]
        [DataValidation(ValidationTypes.Required)]
        [Required(ErrorMessage = "{0}不能为空")] 
        public virtual int Page{get;set;} = 1;

        /// <summary>
        /// 页容量
        /// </summary>
        [DataAnnotations.Display(Name = "页容量")]
        [DisplayName("页容量")]
        [DataValidation(ValidationTypes.Required)]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual int Size{get;set;} = 20;

        /// <summary>
        /// 降序排序
        /// </summary>
        [DataAnnotations.Display(Name = "降序排序")]
        [DisplayName("降序排序")]
        public virtual string DescStr { get; set; } = "descending";
    }

    /// <summary>
    /// 设置账户类型
    /// </summary>
    public class SetAccountTypeRequest : BaseIdRequest, IAccountType {
        /// <summary>
        /// 账户类型
        /// </summary>
        [DataAnnotations.Display(Name = "账户类型")]
        [DisplayName("账户类型")]
        [Required(ErrorMessage = "{0}不能为空")]
        public virtual AccountType AccountType { get; set; }
    }
}
