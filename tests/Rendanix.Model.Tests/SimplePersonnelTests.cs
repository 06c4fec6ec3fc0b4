/*
 * Checks that a SimplePersonnel, used as an equality comparer, treats people as duplicates when
 * their name, card type and card number all match.
 */
using Rendanix.Enums;

namespace Rendanix.Model.Tests;

public class SimplePersonnelTests
{
    [Fact]
    public void Distinct_keeps_one_person_per_name_card_type_and_number()
    {
        var people = new[]
        {
            new SimplePersonnel { Id = 1, Name = "张三", IdCardNum = "110", Avatar = "a.png" },
            new SimplePersonnel { Id = 2, Name = "张三", IdCardNum = "110", Avatar = "b.png" },
            new SimplePersonnel { Id = 3, Name = "张三", IdCardNum = "120" },
            new SimplePersonnel { Id = 4, Name = "张三", IdCardNum = "110", CardType = (CardType)1 },
            new SimplePersonnel { Id = 5, Name = "李四", IdCardNum = "110" },
        };

        // Distinct keeps the first of each group. Id 2 differs from Id 1 only by Avatar, so it is
        // dropped; Ids 3, 4 and 5 differ in number, card type or name.
        var distinct = people.Distinct(new SimplePersonnel()).Select(x => x.Id);

        Assert.Equal(new long[] { 1, 3, 4, 5 }, distinct);
        // Two nulls compare as equal.
        Assert.True(new SimplePersonnel().Equals(null, null));
    }
}
