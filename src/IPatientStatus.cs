using System.ComponentModel.DataAnnotations;
using Rendanix.Enums;

namespace Rendanix.Model
{
    /// <summary>
    /// 患者状态实体类
    /// </summary>
    public partial interface IPatientStatus : IEntity
    {
        /// <summary>
        /// 患者状态
        /// </summary>
        PatientStatus PatientStatus { get; set; }
    }
}
