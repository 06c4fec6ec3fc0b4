/*
 * Tests fix how the HasVal and IsEmpty extension methods judge strings, Guids, dates, collections,
 * dictionaries and plain objects, and for each string case check that the two methods give
 * opposite answers.
 */
using Microsoft.AspNetCore.Routing;

namespace Rendanix.Model.Tests;

public class ValueCheckTests
{
    /// <summary>
    /// Whitespace, "null" in any case with padding, and the empty Guid in text form all count as
    /// empty, while a bare "--" has a value.
    /// </summary>
    [Theory]
    [InlineData(null, false)]
    [InlineData("  ", false)]
    [InlineData(" NuLl ", false)]
    [InlineData("00000000-0000-0000-0000-000000000000", false)]
    [InlineData("--", true)]
    public void Strings(string text, bool expected)
    {
        Assert.Equal(expected, text.HasVal());
        Assert.Equal(!expected, text.IsEmpty());
    }

    [Fact]
    public void Strings_ignoring_symbols()
    {
        // Passing true ignores symbols, so "--" becomes empty and "n-u-l-l" reads as null, while
        // "a-1" keeps its letters and digits.
        Assert.False("--".HasVal(true));
        Assert.True("--".IsEmpty(true));
        Assert.False("n-u-l-l".HasVal(true));
        Assert.True("a-1".HasVal(true));
    }

    [Fact]
    public void Guids_and_dates()
    {
        Assert.False(Guid.Empty.HasVal());
        Assert.True(Guid.Empty.IsEmpty());
        Assert.True(Guid.NewGuid().HasVal());
        Assert.False(((Guid?)null).HasVal());

        // Any time on 1 January 1900 counts as no value, even through a nullable; the next day has
        // one.
        Assert.False(new DateTime(1900, 1, 1, 23, 0, 0).HasVal());
        Assert.True(new DateTime(1900, 1, 2).HasVal());
        Assert.True(DateTime.MinValue.IsEmpty());
        Assert.False(((DateTime?)new DateTime(1900, 1, 1)).HasVal());
    }

    [Fact]
    public void Collections_count_only_items_with_a_value()
    {
        // A collection has a value only when at least one item has one.
        Assert.False(new List<string> { null, null }.HasVal());
        Assert.True(new List<string> { null, "x" }.HasVal());
        Assert.True(new string[] { null }.IsEmpty());

        IDictionary<string, string> blank = new Dictionary<string, string> { ["a"] = " " };
        IDictionary<string, string> filled = new Dictionary<string, string> { ["a"] = " ", ["b"] = "x" };
        Assert.False(blank.HasVal());
        Assert.True(filled.HasVal());

        // A null route value leaves the dictionary empty.
        Assert.False(new RouteValueDictionary { ["id"] = null }.HasVal());
        Assert.True(new RouteValueDictionary { ["id"] = 1 }.HasVal());
    }

    [Fact]
    public void Objects_that_serialise_to_nothing_are_empty()
    {
        // Plain objects, empty lists and DBNull are empty, but an OptionItem has a value.
        Assert.True(new object().IsEmpty());
        Assert.True(((object)new List<int>()).IsEmpty());
        Assert.True(((object)DBNull.Value).IsEmpty());
        Assert.True(((object)new OptionItem()).HasVal());
    }
}
