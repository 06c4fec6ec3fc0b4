/*
 * Carries the inherited id and the education level to set; validation messages show the display
 * name as {0}.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace Rendanix.Model.Request;

public class SetCultureLevelRequest : BaseIdRequest, ICultureLevel
{
    /// <summary>
    /// 文化程度
    /// </summary>
    [Display(Name = "文化程度")]
    [DisplayName("文化程度")]
    [Required(ErrorMessage = "{0}不能为空")]
    public virtual CultureLevel CultureLevel { get; set; }
}
