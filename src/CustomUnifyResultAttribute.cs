namespace Rendanix.Model{
    /// <summary>
    /// 自定义的统一返回值特性
    /// </summary>
    [SuppressSniffer]
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = true)]
    public class CustomUnifyResultAttribute:Attribute{
        /// <summary>
        /// 统一返回结果提供器别名
        /// </summary>
        public string Name{get;set;}

        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="name"></param>
        public CustomUnifyResultAttribute(string name){
            // The alias picks which unify-result provider applies; the attribute can be repeated
            // and is inherited.
            Name = name;
        }
    }
}
