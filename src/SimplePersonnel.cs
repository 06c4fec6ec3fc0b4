/*
 * Holds a person's Id, name, document type and number, and avatar, and acts as its own equality
 * comparer. Two people match on name, document type and document number only. Id and Avatar are
 * ignored, so records loaded under different Ids can be treated as the same person. The comparer
 * reads no fields of its own instance, so any instance can compare any two others.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Rendanix.Model{
    /// <summary>
    /// 简易的人员实体
    /// </summary>
    public class SimplePersonnel: IEntity, IEqualityComparer<SimplePersonnel>{
        /// <summary>
        /// 主键Id
        /// </summary>
        [DataAnnotations.Display(Name = "主键Id")]
        [DisplayName("主键Id")]
        public virtual long Id { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [DataAnnotations.Display(Name = "病人姓名")]
        [DisplayName("病人姓名")]
        public virtual string Name { get; set; }

        /// <summary>
        /// 证件号码
        /// </summary>
        [DataAnnotations.Display(Name = "证件号码")]
        [DisplayName("证件号码")]
        public virtual string IdCardNum { get; set; }

        /// <summary>
        /// 证件类型
        /// </summary>
        [DataAnnotations.Display(Name = "证件类型")]
        [DisplayName("证件类型")]
        public virtual CardType CardType { get; set; } = CardType.身份证;

        /// <summary>
        /// 头像
        /// </summary>
        [DataAnnotations.Display(Name = "头像")]
        [DisplayName("头像")]
        public virtual string Avatar{ get; set; }

        /// <summary>
        /// 相等性比较
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public bool Equals(SimplePersonnel x, SimplePersonnel y){
            // The null-conditionals let two nulls compare equal, while a null never equals a
            // non-null person, because the boxed CardType values differ. Name and IdCardNum
            // compare case-sensitively. Example: ("Li", 身份证, "110") and ("Li", 身份证, "110") with
            // Ids 5 and 9 are equal.
            return string.Equals(x?.Name, y?.Name) && Equals(x?.CardType, y?.CardType) && string.Equals(x?.IdCardNum, y?.IdCardNum);
        }

        /// <summary>
        /// 获取哈希值
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public int GetHashCode([DisallowNull] SimplePersonnel obj){
            // Hashes the same three fields that Equals compares, so equal people hash alike. obj
            // must not be null, because it is read directly.
            return HashCode.Combine(obj.Name, obj.CardType, obj.IdCardNum);
        }
    }
}
