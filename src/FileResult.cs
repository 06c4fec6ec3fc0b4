using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Rendanix.Model
{
    /// <summary>
    /// 文件上传/下载 返回值
    /// </summary>
    public class FileResult : IEntity
    {
        /// <summary>
        /// 文件的相对路径
        /// </summary>
        [DataAnnotations.Display(Name = "文件的相对路径")]
        [DisplayName("文件的相对路径")]
        public virtual string Relative { get; set; } 
        /// <summary>
        /// 文件的绝对路径
        /// </summary>
        [DataAnnotations.Display(Name = "文件的绝对路径")]
        [DisplayName("文件的绝对路径")]
        public string Absolute { get; set; }
        /// <summary>
        /// 文件内容类型
        /// </summary>
        [DataAnnotations.Display(Name = "文件内容类型")]
        [DisplayName("文件内容类型")]
        public virtual string ContetType { get; set; }
        /// <summary>
        /// 文件大小
        /// </summary>
        [DataAnnotations.Display(Name = "文件大小")]
        [DisplayName("文件大小")]
        public virtual long FileSize { get; set; }
        /// <summary>
        /// 文件 MD5
        /// </summary>
        [DataAnnotations.Display(Name = "文件 MD5")]
        [DisplayName("文件 MD5")]
        public virtual string Md5 { get; set; }
    }
}
