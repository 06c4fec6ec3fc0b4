using Rendanix.Model;
using System;

namespace System;

/// <summary>
/// 外键特性
/// </summary>
public class ForeignKeyAttribute : Attribute
{
    /// <summary>
    /// 外键特性构造函数
    /// </summary>
    /// <param name="tableName">表名</param>
    /// <param name="columnName">列名</param>
    public ForeignKeyAttribute(string tableName, string columnName)
    {
        // Table and column names can only be set here because their setters are private, so they
        // stay fixed after construction; neither is checked for null or empty.
        TableName = tableName;
        // Update, Delete, IsCheck and IsReplication stay at their defaults unless set through
        // named arguments.
        ColumnName = columnName;
    }

    /// <summary>
    /// 表名
    /// </summary>
    public string TableName { get; private set; }

    /// <summary>
    /// 列名
    /// </summary>
    public string ColumnName { get; private set; }

    /// <summary>
    /// 更新规则
    /// </summary>
    public ForeignKeyRule Update { get; set; }

    /// <summary>
    /// 删除规则
    /// </summary>
    public ForeignKeyRule Delete { get; set; }

    /// <summary>
    /// 是否检查外键
    /// </summary>
    public bool IsCheck { get; set; }

    /// <summary>
    /// 是否有副本
    /// </summary>
    public bool IsReplication { get; set; }
}
