/*
 * Builds a flat list with two roots, a two-level branch under item 1 and an orphan whose parent 99
 * is absent. It then checks ToTree nesting and name order, GetList flattening, and nested lookup
 * by FirstOrDefault.
 */
namespace Rendanix.Model.Tests;

public class OptionItemTests
{
    private static List<OptionItem> Items() => new()
    {
        new OptionItem { Id = 1, Name = "b" },
        new OptionItem { Id = 2, Name = "a" },
        new OptionItem { Id = 3, Name = "b2", ParentId = 1 },
        new OptionItem { Id = 4, Name = "b1", ParentId = 1 },
        new OptionItem { Id = 5, Name = "b1x", ParentId = 4 },
        new OptionItem { Id = 6, Name = "orphan", ParentId = 99 },
    };

    [Fact]
    public void ToTree_nests_by_parent_sorts_by_name_and_drops_orphans()
    {
        var tree = Items().ToTree().ToList();

        Assert.Equal(new[] { "a", "b" }, tree.Select(x => x.Name));
        var b = tree[1];
        Assert.Equal(new[] { "b1", "b2" }, b.Children.Select(x => x.Name));
        Assert.Equal("b1x", b.Children.First().Children.Single().Name);
        // Item 6 has no parent in the list, so it is dropped rather than promoted to a root.
        Assert.DoesNotContain(6L, tree.GetList().Select(x => x.Id));
        // An empty input yields null, not an empty tree.
        Assert.Null(new List<OptionItem>().ToTree());
    }

    [Fact]
    public void GetList_flattens_depth_first_and_FirstOrDefault_finds_nested_items()
    {
        var tree = Items().ToTree();

        // Roots come sorted by name (a, then b). Each node is followed by its own children before
        // its next sibling, so 5 (b1x) comes right after its parent 4.
        Assert.Equal(new long[] { 2, 1, 4, 5, 3 }, tree.GetList().Select(x => x.Id));
        Assert.Equal("b1x", tree.FirstOrDefault(5L).Name);
        Assert.Null(tree.FirstOrDefault(6L));
    }
}
