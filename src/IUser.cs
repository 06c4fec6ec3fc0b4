using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Rendanix.Enums;

namespace Rendanix.Model
{
    /// <summary>
    /// 系统用户实体类
    /// </summary>
    public partial interface IUser : IBaseTenant, ITenantId, 
        IGender, ICardType, ICultureLevel, IAccountType, 
        IOrder, IRemark, IPositionId, IOrgId, ISynchronousItem
    {
        /// <summary>
        /// 账号
        /// </summary>
        [MaxLength(32)]
        [Required]
        [DisplayName("账号")]
        [Display(Name = "账号")]
        string Account { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [MaxLength(512)]
        [DisplayName("密码")]
        [Display(Name = "密码")]
        string Password { get; set; }

        /// <summary>
        /// 真实姓名
        /// </summary>
        [MaxLength(32)]
        [DisplayName("真实姓名")]
        [Display(Name = "真实姓名")]
        string RealName { get; set; }

        /// <summary>
        /// 昵称
        /// </summary>
        [MaxLength(32)]
        [DisplayName("昵称")]
        [Display(Name = "昵称")]
        string NickName { get; set; }

        /// <summary>
        /// 头像
        /// </summary>
        [MaxLength(512)]
        [DisplayName("头像")]
        [Display(Name = "头像")]
        string Avatar { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [DisplayName("年龄")]
        [Display(Name = "年龄")]
        string Age { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [DisplayName("出生日期")]
        [Display(Name = "出生日期")]
        DateTime Birthday { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        [MaxLength(32)]
        [DisplayName("民族")]
        [Display(Name = "民族")]
        string Nation { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [MaxLength(16)]
        [DisplayName("手机号码")]
        [Display(Name = "手机号码")]
        string Phone { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [MaxLength(64)]
        [DisplayName("邮箱")]
        [Display(Name = "邮箱")]
        string Email { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [MaxLength(256)]
        [DisplayName("地址")]
        [Display(Name = "地址")]
        string Address { get; set; }

        /// <summary>
        /// 政治面貌
        /// </summary>
        [MaxLength(16)]
        [DisplayName("政治面貌")]
        [Display(Name = "政治面貌")]
        PoliticalStatus PoliticalStatus { get; set; }

        /// <summary>
        /// 毕业院校
        /// </summary>
        [MaxLength(128)]
        [DisplayName("毕业院校")]
        [Display(Name = "毕业院校")]
        string College { get; set; }

        /// <summary>
        /// 办公电话
        /// </summary>
        [MaxLength(16)]
        [DisplayName("办公电话")]
        [Display(Name = "办公电话")]
        string OfficePhone { get; set; }

        /// <summary>
        /// 紧急联系人
        /// </summary>
        [MaxLength(32)]
        [DisplayName("紧急联系人")]
        [Display(Name = "紧急联系人")]
        string EmergencyContact { get; set; }

        /// <summary>
        /// 紧急联系人电话
        /// </summary>
        [MaxLength(16)]
        [DisplayName("紧急联系人电话")]
        [Display(Name = "紧急联系人电话")]
        string EmergencyPhone { get; set; }

        /// <summary>
        /// 紧急联系人地址
        /// </summary>
        [MaxLength(256)]
        [DisplayName("紧急联系人地址")]
        [Display(Name = "紧急联系人地址")]
        string EmergencyAddress { get; set; }

        /// <summary>
        /// 个人简介
        /// </summary>
        [MaxLength(512)]
        [DisplayName("个人简介")]
        [Display(Name = "个人简介")]
        string Introduction { get; set; }

        /// <summary>
        /// 直属主管Id
        /// </summary>
        [DisplayName("直属主管Id")]
        [Display(Name = "直属主管Id")]
        long ManagerUserId { get; set; }

        /// <summary>
        /// 工号
        /// </summary>
        [MaxLength(32)]
        [DisplayName("工号")]
        [Display(Name = "工号")]
        string JobNum { get; set; }

        /// <summary>
        /// 职级
        /// </summary>
        [MaxLength(32)]
        [DisplayName("职级")]
        [Display(Name = "职级")]
        string PositionLevel { get; set; }

        /// <summary>
        /// 职称
        /// </summary>
        [MaxLength(32)]
        [DisplayName("职称")]
        [Display(Name = "职称")]
        string PositionTitle { get; set; }

        /// <summary>
        /// 擅长领域
        /// </summary>
        [MaxLength(32)]
        [DisplayName("擅长领域")]
        [Display(Name = "擅长领域")]
        string Expertise { get; set; }

        /// <summary>
        /// 办公区域
        /// </summary>
        [MaxLength(32)]
        [DisplayName("办公区域")]
        [Display(Name = "办公区域")]
        string OfficeZone { get; set; }

        /// <summary>
        /// 办公室
        /// </summary>
        [MaxLength(32)]
        [DisplayName("办公室")]
        [Display(Name = "办公室")]
        string Office { get; set; }

        /// <summary>
        /// 入职日期
        /// </summary>
        [DisplayName("入职日期")]
        [Display(Name = "入职日期")]
        DateTime JoinDate { get; set; }

        /// <summary>
        /// 最新登录Ip
        /// </summary>
        [MaxLength(256)]
        [DisplayName("最新登录Ip")]
        [Display(Name = "最新登录Ip")]
        string LastLoginIp { get; set; }

        /// <summary>
        /// 最新登录地点
        /// </summary>
        [MaxLength(128)]
        [DisplayName("最新登录地点")]
        [Display(Name = "最新登录地点")]
        string LastLoginAddress { get; set; }

        /// <summary>
        /// 最新登录时间
        /// </summary>
        [DisplayName("最新登录时间")]
        [Display(Name = "最新登录时间")]
        DateTime LastLoginTime { get; set; }

        /// <summary>
        /// 最新登录设备
        /// </summary>
        [MaxLength(128)]
        [DisplayName("最新登录设备")]
        [Display(Name = "最新登录设备")]
        string LastLoginDevice { get; set; }

        /// <summary>
        /// 电子签名
        /// </summary>
        [MaxLength(512)]
        [DisplayName("电子签名")]
        [Display(Name = "电子签名")]
        string Signature { get; set; }
    }
}
