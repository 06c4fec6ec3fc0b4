using Furion.FriendlyException;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model{
    /// <summary>
    /// 接口响应数据实体基类
    /// </summary>
    public abstract class BaseResponse : IResponse{
    }
}
