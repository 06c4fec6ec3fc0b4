using System.ComponentModel.DataAnnotations;
using Rendanix.Enums;

namespace Rendanix.Model
{
    /// <summary>
    /// 患者类型实体类
    /// </summary>
    public partial interface IPatientType : IEntity
    {
        /// <summary>
        /// 患者类型
        /// <see cref="PatientType"/>
        /// </summary>
        PatientType PatientType { get; set; }
    }
}
