/*
 * Checks that Clone returns a separate object whose nested Children list is copied as well, so
 * edits to the copy never reach the source.
 */
namespace Rendanix.Model.Tests;

public class CloneTests
{
    [Fact]
    public void Copy_has_the_values_and_is_independent()
    {
        var source = new OptionItem { Id = 1, Name = "a", Children = new List<OptionItem> { new() { Id = 2, Name = "b" } } };

        var copy = source.Clone();

        Assert.NotSame(source, copy);
        Assert.Equal(1, copy.Id);
        Assert.Equal("b", copy.Children.Single().Name);
        copy.Name = "changed";
        // Renaming the child proves the child list is deep-copied rather than shared.
        copy.Children.Single().Name = "changed";
        Assert.Equal("a", source.Name);
        Assert.Equal("b", source.Children.Single().Name);
    }
}
