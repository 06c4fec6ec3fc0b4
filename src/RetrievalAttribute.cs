using System;

namespace Rendanix.Model{
    /// <summary>
    ///  检索字段特性
    /// </summary>
    public class RetrievalAttribute : Attribute{
        /// <summary>
        /// 检索格式化规则 默认左匹配
        /// </summary>
        public RetrievalFormat Format{get;set;} = RetrievalFormat.Left;

        /// <summary>
        /// 检索字段
        /// </summary>
        /// <param name="field"></param>
        public RetrievalAttribute(string field){
            // Field is set only here; Format defaults to left match unless set in the attribute
            // usage.
            Field = field;
        }

        /// <summary>
        /// 检索字段
        /// </summary>
        public string Field{get;private set;}
    }
}
