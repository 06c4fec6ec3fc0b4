namespace Rendanix.Model{
    /// <summary>
    /// 排序字段
    /// </summary>
    public class OrderByField{
        /// <summary>
        /// 排序字段
        /// </summary>
        /// <param name="field"></param>
        /// <param name="type"></param>
        public OrderByField(object field, OrderByType type){
            // Field is an object so a caller can pass a name or an expression.
            Field = field;
            Type = type;
        }

        /// <summary>
        /// 排序字段
        /// </summary>
        public OrderByField(object field):this(field, OrderByType.Asc){
        }

        /// <summary>
        /// 构造
        /// </summary>
        public OrderByField(){
        }

        /// <summary>
        /// 排序字段
        /// </summary>
        public object Field{get;set;}
        /// <summary>
        /// 排序类型
        /// </summary>
        public OrderByType Type{get;set;}
    }
}
