/*
 * Describes one foreign key between two tables, with update and delete rules, check and
 * replication flags, and a generated constraint name. Identity, ordering and hashing all come from
 * ToString, which joins the table name, column name, foreign table name and foreign column name.
 * The comparison is case-insensitive. Rules, flags and the constraint name play no part in whether
 * two keys match. The class implements both the single-object interfaces and the comparer
 * interfaces, so one instance can also serve as a comparer for sorting or for hashed collections.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Rendanix.Model{
    /// <summary>
    /// 表-外键
    /// </summary>
    public class TableForeignKey : IEntity,IEquatable<TableForeignKey>,IComparable<TableForeignKey>,IEqualityComparer<TableForeignKey>,IComparer<TableForeignKey>{
        #region 属性
        /// <summary>
        /// Empty means the constraint name has not been built yet. The getter fills this in on the
        /// first read.
        /// </summary>
        private string _constraintName = string.Empty;

        /// <summary>
        /// 表-外键
        /// </summary>
        public TableForeignKey() {
            // The foreign column defaults to "Id". This default also leaves the column out of the
            // generated constraint name.
            ForeignColumnName = "Id";
            UpdateRule = ForeignKeyRule.None;
            DeleteRule = ForeignKeyRule.None;
            IsCheck = true;
            IsReplication = true; 
        }

        /// <summary>
        /// 表名
        /// </summary>
        [DataAnnotations.Display(Name = "表名")]
        [DisplayName("表名")]
        public string TableName { get; set; }


        /// <summary>
        /// 列名
        /// </summary>
        [DataAnnotations.Display(Name = "列名")]
        [DisplayName("列名")]
        public string ColumnName { get; set; }

        /// <summary>
        /// 外部表名
        /// </summary>
        [DataAnnotations.Display(Name = "外部表名")]
        [DisplayName("外部表名")]
        public string ForeignTableName { get; set; }

        /// <summary>
        /// 外部列名
        /// </summary>
        [DataAnnotations.Display(Name = "外部列名")]
        [DisplayName("外部列名")]
        public string ForeignColumnName { get; set; }

        /// <summary>
        /// 更新规则
        /// </summary>
        [DataAnnotations.Display(Name = "更新规则")]
        [DisplayName("更新规则")]
        public ForeignKeyRule UpdateRule { get; set; }

        /// <summary>
        /// 删除规则
        /// </summary>
        [DataAnnotations.Display(Name = "删除规则")]
        [DisplayName("删除规则")]
        public ForeignKeyRule DeleteRule { get; set; }

        /// <summary>
        /// 是否强制外键约束
        /// </summary>
        [DataAnnotations.Display(Name = "是否强制外键约束")]
        [DisplayName("是否强制外键约束")]
        public bool IsCheck { get; set; }

        /// <summary>
        /// 是否强制用于复制
        /// </summary>
        [DataAnnotations.Display(Name = "是否强制用于复制")]
        [DisplayName("是否强制用于复制")]
        public bool IsReplication { get; set; }

        /// <summary>
        /// 约束名称
        /// </summary>
        [DataAnnotations.Display(Name = "约束名称")]
        [DisplayName("约束名称")]
        public string ConstraintName{
            get{
                // The name is built only while the cache is empty, so names set after the first
                // read do not change it.
                if(string.IsNullOrEmpty(_constraintName)){
                    // Example: Order, UserId, User with foreign column Id gives
                    // "FK_ORDER_USERID_USER".
                    _constraintName = $"FK_{TableName}_{ColumnName}_{ForeignTableName}".ToUpper();
                    // The check is case-insensitive, so "id" also counts as the default. Any other
                    // column is added at the end: with Code the name becomes
                    // "FK_ORDER_USERID_USER_CODE".
                    if (!string.Equals(ForeignColumnName, "Id", StringComparison.OrdinalIgnoreCase)) {
                        _constraintName = $"FK_{TableName}_{ColumnName}_{ForeignTableName}_{ForeignColumnName}".ToUpper();
                    }
                }
                return _constraintName;
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 排序规则
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public int Compare(TableForeignKey x, TableForeignKey y){
            // A null key yields a null string, which string.Compare sorts before any key. Two
            // nulls compare as equal.
            return string.Compare(x?.ToString(), y?.ToString(), StringComparison.OrdinalIgnoreCase);
        }


        /// <summary>
        /// 排序规则
        /// </summary>
        /// <param name="other">特性对象</param>
        /// <returns></returns>
        public int CompareTo(TableForeignKey other)
        {
            // Comparing to null gives a positive result, because this key's string is never null.
            return string.Compare(ToString(), other?.ToString(), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 判断相等
        /// </summary>
        /// <param name="other">特性对象</param>
        /// <returns></returns>
        public bool Equals(TableForeignKey other)
        {
            // Keys whose four names differ only in letter case are equal.
            return string.Equals(ToString(), other?.ToString(), StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// 判断相等
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public bool Equals(TableForeignKey x, TableForeignKey y){
            // Both keys may be null; two nulls are equal.
            return string.Equals(x?.ToString(), y?.ToString(), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 获取哈希值
        /// </summary>
        /// <param name="obj">特性对象</param>
        /// <returns></returns>
        public int GetHashCode([DisallowNull] TableForeignKey obj){
            // Uses the case-insensitive comparer, so keys that Equals treats as equal get the same
            // hash. obj must not be null.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(obj.ToString());
        }

        /// <summary>
        /// 获取哈希值
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode() => GetHashCode(this);

        /// <summary>
        /// 对象字符串
        /// </summary>
        /// <returns></returns>
        public override string ToString(){
            // A null name becomes an empty field, so a key with no names set gives ",,,Id" with
            // the default foreign column.
            return $"{TableName},{ColumnName},{ForeignTableName},{ForeignColumnName}";
        }
        #endregion
    }
}
