/*
 * Checks that ToQuarter returns the closed range from the first to the last day of the date's
 * quarter, and that DateTime.MinValue stands for today.
 */
namespace Rendanix.Model.Tests;

public class ToQuarterTests
{
    [Fact]
    public void Gives_the_quarter_of_the_date_or_of_today()
    {
        // May 20 falls in the quarter running from April 1 to June 30.
        Assert.Equal(new Range<DateTime>(new DateTime(2024, 4, 1), new DateTime(2024, 6, 30)), new DateTime(2024, 5, 20).ToQuarter());
        Assert.Equal(new Range<DateTime>(new DateTime(2023, 10, 1), new DateTime(2023, 12, 31)), new DateTime(2023, 11, 3).ToQuarter());
        Assert.Equal(DateTime.Today.ToQuarter(), DateTime.MinValue.ToQuarter());
        Assert.True(DateTime.MinValue.ToQuarter().Contains(DateTime.Today));
    }
}
