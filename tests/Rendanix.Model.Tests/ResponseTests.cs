/*
 * Checks that IsSuccessful needs both code 200 and ResponseType.Success, and that Response<T> also
 * needs a non-null Result.
 */
using Rendanix.Enums;

namespace Rendanix.Model.Tests;

public class ResponseTests
{
    [Fact]
    public void Successful_only_with_code_200_and_type_success()
    {
        Assert.True(new Response { Code = 200, Type = ResponseType.Success }.IsSuccessful);
        Assert.False(new Response { Code = 500, Type = ResponseType.Success }.IsSuccessful);
        Assert.False(new Response { Code = 200, Type = (ResponseType)1 }.IsSuccessful);
    }

    [Fact]
    public void Generic_response_also_needs_a_result()
    {
        Assert.False(new Response<string> { Code = 200, Type = ResponseType.Success }.IsSuccessful);
        // An empty string counts as a result; only null fails.
        Assert.True(new Response<string> { Code = 200, Type = ResponseType.Success, Result = "" }.IsSuccessful);
    }
}
