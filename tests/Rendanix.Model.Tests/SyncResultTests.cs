/*
 * Checks the Success and Fail factories of SyncResult: status, ids and time. It also checks that
 * the current time is used when no time is passed, and that a blank table name is stored as null.
 */
using Rendanix.Enums;

namespace Rendanix.Model.Tests;

public class SyncResultTests
{
    [Fact]
    public void Success_and_Fail_carry_status_ids_and_time()
    {
        var time = new DateTime(2024, 5, 1, 8, 30, 0);

        var success = SyncResult.Success("Patient", 1, 2, time);
        Assert.Equal(("Patient", 1L, 2L, SyncStatus.Success, time), (success.TableName, success.Id, success.BusinessId, success.SyncStatus, success.SyncTime));

        var fail = SyncResult.Fail("Patient", 3, 4);
        Assert.Equal((SyncStatus.Fail, 3L, 4L), (fail.SyncStatus, fail.Id, fail.BusinessId));
        // Fail was called without a time, so SyncTime must be close to DateTime.Now.
        Assert.True(DateTime.Now - fail.SyncTime < TimeSpan.FromMinutes(1));
    }

    [Fact]
    public void Blank_table_name_leaves_it_null()
    {
        Assert.Null(SyncResult.Success("  ", 1, 2).TableName);
    }
}
