using Furion.DependencyInjection;
using System;
using System.Linq;

namespace System;

/// <summary>
/// 业务常量特性
/// </summary>
[SuppressSniffer]
[AttributeUsage(AttributeTargets.All, Inherited = true, AllowMultiple = true)]
public class ConstAttribute : Attribute
{
    /// <summary>
    /// 业务常量特性构造函数
    /// </summary>
    /// <param name="name">常量名</param>
    public ConstAttribute(string name)
    {
        // Stored as given with no check, so null or empty names are kept; AllowMultiple lets one
        // target carry several names.
        Name = name;
    }

    /// <summary>
    /// 常量名
    /// </summary>
    public string Name { get; set; }
}
