/*
 * Exercises Range<int>: containment of values and ranges with open or closed ends, Split, Merge,
 * the & intersection, the | union, equality and text. The two bools set whether the minimum and
 * the maximum are closed. The two-argument constructor is closed at both ends.
 */
namespace Rendanix.Model.Tests;

public class RangeTests
{
    [Fact]
    public void Contains_value_honours_open_and_closed_ends()
    {
        var halfOpen = new Range<int>(1, 5, true, false);
        Assert.True(halfOpen.Contains(1));
        Assert.False(halfOpen.Contains(5));
        var leftOpen = new Range<int>(1, 5, false, true);
        Assert.False(leftOpen.Contains(1));
        Assert.True(leftOpen.Contains(5));
        Assert.False(leftOpen.Contains(6));
    }

    [Fact]
    public void Contains_range_with_open_ends_and_itself()
    {
        var open = new Range<int>(1, 5, false, false);
        var halfOpen = new Range<int>(1, 5, true, false);
        Assert.True(open.Contains(new Range<int>(2, 5, false, false)));
        // A range contains itself even with open ends, because matching open bounds count as
        // contained.
        Assert.True(open.Contains(open));
        Assert.True(halfOpen.Contains(new Range<int>(1, 5, true, false)));
        // [1, 5) cannot contain [1, 5], because the closed maximum 5 lies outside it.
        Assert.False(halfOpen.Contains(new Range<int>(1, 5)));
        // Open (1, 5) excludes 1, which is the closed minimum of [1, 4].
        Assert.False(open.Contains(new Range<int>(1, 4)));
        Assert.True(new Range<int>(1, 5).Contains(open));
        // A null range is reported as not contained rather than throwing.
        Assert.False(open.Contains((Range<int>)null));
    }

    [Fact]
    public void Split_gives_the_value_to_the_left_part_and_nothing_outside()
    {
        var parts = new Range<int>(1, 5).Split(3);
        // Splitting [1, 5] at 3 gives [1, 3] and (3, 5]; the split value goes only to the left
        // part.
        Assert.Equal(new[] { new Range<int>(1, 3), new Range<int>(3, 5, false, true) }, parts);
        // 5 lies outside [1, 5), so Split returns no parts.
        Assert.Empty(new Range<int>(1, 5, true, false).Split(5));
    }

    [Fact]
    public void Merge_joins_overlapping_and_touching_ranges()
    {
        // Input order does not matter: 1..5, 3..9 and 8..12 overlap in a chain and become one
        // range, 1..12.
        var overlapping = Range<int>.Merge(new[] { new Range<int>(3, 9), new Range<int>(1, 5), new Range<int>(8, 12) });
        Assert.Equal(new[] { new Range<int>(1, 12) }, overlapping);

        // [1, 3) and [3, 5] touch at 3 with no gap, so they join.
        var touching = Range<int>.Merge(new[] { new Range<int>(1, 3, true, false), new Range<int>(3, 5) });
        Assert.Equal(new[] { new Range<int>(1, 5) }, touching);

        // Both ranges exclude 3, leaving a gap, so they stay apart; the output is sorted by
        // minimum.
        var apart = Range<int>.Merge(new[] { new Range<int>(3, 5, false, true), new Range<int>(1, 3, true, false) });
        Assert.Equal(new[] { new Range<int>(1, 3, true, false), new Range<int>(3, 5, false, true) }, apart);
    }

    [Fact]
    public void Intersection_keeps_the_common_part_or_is_empty()
    {
        Assert.Equal(new Range<int>(2, 5), new Range<int>(1, 5) & new Range<int>(2, 9));
        // Each bound of the result keeps the closedness of the range it came from, so max 5 stays
        // open from [1, 5).
        Assert.Equal(new Range<int>(2, 5, true, false), new Range<int>(1, 5, true, false) & new Range<int>(2, 9));
        Assert.Equal(new Range<int>(2, 5, true, false), new Range<int>(2, 9) & new Range<int>(1, 5, true, false));

        var disjoint = new Range<int>(1, 2) & new Range<int>(5, 7);
        Assert.True(disjoint.IsEmpty);
        // Disjoint ranges give an empty range (5, 5), open at both ends, instead of null.
        Assert.Equal(new Range<int>(5, 5, false, false), disjoint);
        // [1, 3) & [3, 5] share no point. [1, 3] & [3, 5] share the single point 3, so that result
        // is not empty.
        Assert.True((new Range<int>(1, 3, true, false) & new Range<int>(3, 5)).IsEmpty);
        Assert.False((new Range<int>(1, 3) & new Range<int>(3, 5)).IsEmpty);
    }

    [Fact]
    public void Union_joins_overlapping_or_touching_ranges_in_either_order()
    {
        Assert.Equal(new[] { new Range<int>(1, 9) }, new Range<int>(1, 5) | new Range<int>(2, 9));
        Assert.Equal(new[] { new Range<int>(1, 9) }, new Range<int>(2, 9) | new Range<int>(1, 5));
        Assert.Equal(new[] { new Range<int>(1, 9) }, new Range<int>(1, 9) | new Range<int>(2, 5));
        Assert.Equal(new[] { new Range<int>(1, 5) }, new Range<int>(1, 3, true, false) | new Range<int>(3, 5));
        // An end that is closed in either operand stays closed, so (1, 5) | [1, 5] is [1, 5].
        Assert.Equal(new[] { new Range<int>(1, 5) }, new Range<int>(1, 5, false, false) | new Range<int>(1, 5));

        // Union returns a list, and ranges that stay separate come back sorted by minimum whatever
        // the operand order.
        Assert.Equal(new[] { new Range<int>(1, 2), new Range<int>(5, 7) }, new Range<int>(5, 7) | new Range<int>(1, 2));
        Assert.Equal(2, (new Range<int>(1, 3, true, false) | new Range<int>(3, 5, false, true)).Count);
    }

    [Fact]
    public void Equality_hash_text_and_reversed_bounds()
    {
        var a = new Range<int>(1, 5, true, false);
        var b = new Range<int>(1, 5, true, false);
        Assert.True(a == b);
        Assert.Equal(a.GetHashCode(), b.GetHashCode());
        Assert.True(a != new Range<int>(1, 5));
        Assert.False(a == null);
        Assert.Equal("[1, 5)", a.ToString());

        // Bounds given in reverse order are swapped, so Min is 1 and Max is 5.
        var reversed = new Range<int>(5, 1);
        Assert.Equal(1, reversed.Min);
        Assert.Equal(5, reversed.Max);
    }
}
