/*
 * Checks TableForeignKey's constraint name, its case-insensitive equality and hashing, and sorting
 * by table name.
 */
namespace Rendanix.Model.Tests;

public class TableForeignKeyTests
{
    /// <summary>
    /// The foreign column defaults to Id, which the constraint name leaves out.
    /// </summary>
    private static TableForeignKey Key(string table, string column, string foreignTable, string foreignColumn = "Id")
        => new() { TableName = table, ColumnName = column, ForeignTableName = foreignTable, ForeignColumnName = foreignColumn };

    [Fact]
    public void ConstraintName_adds_a_foreign_column_other_than_Id()
    {
        // Id is skipped whatever its case, and every part is upper-cased, giving FK_A_BID_B.
        Assert.Equal("FK_A_BID_B", Key("A", "BId", "B", "id").ConstraintName);
        // A foreign column other than Id is appended, giving FK_A_BCODE_B_CODE.
        Assert.Equal("FK_A_BCODE_B_CODE", Key("A", "BCode", "B", "Code").ConstraintName);
    }

    [Fact]
    public void Keys_differing_only_in_case_are_equal_and_count_once()
    {
        var a = Key("Patient", "OrgId", "Organization");
        var b = Key("PATIENT", "orgid", "organization");

        Assert.True(a.Equals(b));
        Assert.True(a.Equals(a, b));
        Assert.False(a.Equals(Key("Patient", "OrgId", "Tenant")));
        Assert.Single(new HashSet<TableForeignKey>(new[] { a, b }, new TableForeignKey()));
        // Both the explicit comparer and the default HashSet comparer treat a and b as one key, so
        // the hash code must ignore case as well.
        Assert.Single(new HashSet<TableForeignKey>(new[] { a, b }));
    }

    [Fact]
    public void Keys_order_by_their_names()
    {
        var keys = new List<TableForeignKey> { Key("c", "x", "y"), Key("A", "x", "y"), Key("b", "x", "y") };
        keys.Sort();
        Assert.Equal(new[] { "A", "b", "c" }, keys.Select(x => x.TableName));
        // Any key sorts after null.
        Assert.True(Key("a", "x", "y").CompareTo(null) > 0);
    }
}
