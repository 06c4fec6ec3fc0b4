/*
 * Checks how PagedList derives TotalPages from the total and the page size, and how it clamps the
 * requested page into 1..TotalPages.
 */
namespace Rendanix.Model.Tests;

public class PagedListTests
{
    [Fact]
    public void Page_is_clamped_to_the_page_count()
    {
        // 45 items at 20 per page round up to 3 pages.
        Assert.Equal(3, new PagedList<int>(new int[20], 45, 1, 20).TotalPages);
        // Page 7 is clamped down to 3; on the next line page 0 is raised to 1.
        Assert.Equal(3, new PagedList<int>(new int[5], 45, 7, 20).Page);
        Assert.Equal(1, new PagedList<int>(new int[20], 45, 0, 20).Page);

        // Size 0 gives zero pages, and the page then falls to 0 rather than 1.
        var noSize = new PagedList<int>(new int[0], 45, 1, 0);
        Assert.Equal(0, noSize.TotalPages);
        Assert.Equal(0, noSize.Page);
    }

    [Theory]
    [InlineData(1, false, true)]
    [InlineData(2, true, true)]
    [InlineData(3, true, false)]
    public void Previous_and_next_page_flags(int page, bool hasPrev, bool hasNext)
    {
        var list = new PagedList<int>(new int[20], 45, page, 20);
        Assert.Equal(hasPrev, list.HasPrevPage);
        Assert.Equal(hasNext, list.HasNextPage);
    }

    [Fact]
    public void Empty_has_no_items_and_no_pages()
    {
        var empty = PagedList<string>.Empty(20);
        Assert.Empty(empty.Items);
        Assert.Equal(0, empty.Total);
        Assert.Equal(0, empty.Page);
        Assert.False(empty.HasPrevPage);
        Assert.False(empty.HasNextPage);
    }
}
