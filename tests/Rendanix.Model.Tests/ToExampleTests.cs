/*
 * Checks that ToExample fills string properties with text ending in "String" plus a number, and
 * that the number rises across properties and across calls. It also checks that enum properties
 * are left at their zero value.
 */
using System.Text.RegularExpressions;
using Rendanix.Enums;
using Rendanix.Model.Request;

namespace Rendanix.Model.Tests;

public class ToExampleTests
{
    /// <summary>
    /// Reads the number that follows "String" at the end of the text.
    /// </summary>
    private static int Suffix(string text) => int.Parse(Regex.Match(text, @"String(\d+)$").Groups[1].Value);

    [Fact]
    public void Makes_requests_with_counting_strings_and_enums()
    {
        var first = Assert.IsType<PageRequest>(typeof(PageRequest).ToExample());
        var second = Assert.IsType<PageRequest>(typeof(PageRequest).ToExample());

        Assert.Matches(@"String\d+$", first.Field);
        Assert.True(Suffix(first.Order) > Suffix(first.Field));
        // The second call's Field outranks the first call's DescStr, so the counter carries on
        // across calls.
        Assert.True(Suffix(second.Field) > Suffix(first.DescStr));

        var gender = Assert.IsType<SetGenderRequest>(typeof(SetGenderRequest).ToExample());
        Assert.Equal(Gender.None, gender.Gender);
    }
}
