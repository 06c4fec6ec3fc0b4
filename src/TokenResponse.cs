using Furion.FriendlyException;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model{
    /// <summary>
    /// console获取Token的响应数据实体
    /// </summary>
    public class TokenResponse : IResponse
    {
        /// <summary>
        /// 访问令牌
        /// </summary>
        [DataAnnotations.Display(Name = "访问令牌")]
        [DisplayName("访问令牌")]
        public virtual string AccessToken { get; set; }

        /// <summary>
        /// 刷新令牌
        /// </summary>
        [DataAnnotations.Display(Name = "刷新令牌")]
        [DisplayName("刷新令牌")]
        public virtual string RefreshToken { get; set; }
    }
}
