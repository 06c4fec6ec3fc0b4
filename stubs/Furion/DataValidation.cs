// 替代品：Furion 框架的数据验证特性（本仓库无法获取 Furion 包，仅实现本库用到的成员）。
using System.ComponentModel.DataAnnotations;

namespace Furion.DataValidation
{
    /// <summary>
    /// 验证类型
    /// </summary>
    public enum ValidationTypes
    {
        /// <summary>
        /// 必填：不为 null，字符串不为空白
        /// </summary>
        Required
    }

    /// <summary>
    /// 数据验证特性
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter, AllowMultiple = true)]
    public sealed class DataValidationAttribute : ValidationAttribute
    {
        /// <summary>
        /// 数据验证特性
        /// </summary>
        /// <param name="validationTypes">验证类型</param>
        public DataValidationAttribute(params ValidationTypes[] validationTypes)
        {
            ValidationTypes = validationTypes;
        }

        /// <summary>
        /// 验证类型
        /// </summary>
        public ValidationTypes[] ValidationTypes { get; }

        /// <inheritdoc/>
        public override bool IsValid(object value)
            => !ValidationTypes.Contains(DataValidation.ValidationTypes.Required)
               || value is not null && !(value is string text && string.IsNullOrWhiteSpace(text));
    }
}
