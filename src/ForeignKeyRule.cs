using System.ComponentModel;

namespace Rendanix.Model
{
    /// <summary>
    /// 外键规则
    /// </summary>
    [Description("外键规则")]
    public enum ForeignKeyRule
    {
        /// <summary>
        /// 不执行任何操作
        /// </summary>
        [Description("不执行任何操作")]
        None = 0,
        /// <summary>
        /// 级联
        /// </summary>
        [Description("级联")]
        Cascade,
        /// <summary>
        /// 设置 Null
        /// </summary>
        [Description("设置 Null")]
        SetNull,
        /// <summary>
        /// 设置默认值
        /// </summary>
        [Description("设置默认值")]
        SetDefault
    }
}
