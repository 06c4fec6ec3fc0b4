using Rendanix.Enums;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Rendanix.Model;


/// <summary>
/// 菜单基类
/// </summary>
public interface IMenu
    : IEntityBase
    , IHierarchy
    , IOrder
    , IBaseStatus
    , IRemark
{
    /// <summary>
    /// 菜单类型
    /// </summary>
    [Display(Name = "菜单类型")]
    [DisplayName("菜单类型")]
    MenuType Type { get; set; }

    /// <summary>
    /// 路由地址
    /// </summary>
    [Display(Name = "路由地址")]
    [DisplayName("路由地址")]
    [MaxLength(128)]
    string Path { get; set; }

    /// <summary>
    /// 组件路径
    /// </summary>
    [Display(Name = "组件路径")]
    [DisplayName("组件路径")]
    [MaxLength(128)]
    string Component { get; set; }

    /// <summary>
    /// 重定向地址
    /// </summary>
    [Display(Name = "重定向")]
    [DisplayName("重定向")]
    [MaxLength(128)]
    string Redirect { get; set; }

    /// <summary>
    /// 权限标识
    /// </summary>
    [Display(Name = "权限标识")]
    [DisplayName("权限标识")]
    [MaxLength(128)]
    string Permission { get; set; }

    /// <summary>
    /// 菜单名称
    /// </summary>
    [Display(Name = "菜单名称")]
    [DisplayName("菜单名称")]
    [MaxLength(64)]
    [Required]
    string Title { get; set; }

    /// <summary>
    /// 菜单图标
    /// </summary>
    [Display(Name = "图标")]
    [DisplayName("图标")]
    [MaxLength(128)]
    string Icon { get; set; }

    /// <summary>
    /// 是否内嵌
    /// </summary>
    [Display(Name = "是否内嵌")]
    [DisplayName("是否内嵌")]
    bool IsIframe { get; set; }

    /// <summary>
    /// 外链链接
    /// </summary>
    [Display(Name = "外链链接")]
    [DisplayName("外链链接")]
    [MaxLength(256)]
    string OutLink { get; set; }

    /// <summary>
    /// 是否隐藏
    /// </summary>
    [Display(Name = "是否隐藏")]
    [DisplayName("是否隐藏")]
    bool IsHide { get; set; }

    /// <summary>
    /// 是否缓存
    /// </summary>
    [Display(Name = "是否缓存")]
    [DisplayName("是否缓存")]
    bool IsKeepAlive { get; set; }

    /// <summary>
    /// 是否固定
    /// </summary>
    [Display(Name = "是否固定")]
    [DisplayName("是否固定")]
    bool IsAffix { get; set; }

    /// <summary>
    /// 所属应用 Id
    /// </summary>
    [Display(Name = "应用 Id")]
    [DisplayName("应用 Id")]
    [Newtonsoft.Json.JsonIgnore]
    [JsonIgnore]
    long AppId { get; set; }

}

/// <summary>
/// 信息接口类，包含子项数据
/// </summary>
/// <typeparam name="TChildren">菜单 实例</typeparam>
/// <typeparam name="TUser">用户 实例</typeparam>
public interface IMenu<TChildren, TUser>
    : IMenu<TUser>
    where TChildren : IMenu
    where TUser : IUser
{
    /// <summary>
    /// 菜单子项
    /// </summary>
    [Display(Name = "菜单子项")]
    [DisplayName("菜单子项")]
    IEnumerable<TChildren> Children { get; set; }

}
