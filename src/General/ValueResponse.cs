namespace Rendanix.Model.General;

/// <summary>
/// 值响应
/// </summary>
public class ValueResponse<TValue> : BaseResponse
{
    /// <summary>
    /// 数据
    /// </summary>
    public TValue Value { get; set; }
}
