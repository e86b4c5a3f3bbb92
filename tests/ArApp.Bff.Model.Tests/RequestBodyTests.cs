/*
 * Deserializes request bodies from minimal JSON to pin the defaults that fields left out of the
 * body take.
 */
using ArApp.Bff.Model.Requests;
using Newtonsoft.Json;
using Xunit;

namespace ArApp.Bff.Model.Tests;

/// <summary>
/// Request bodies read from what the client sends, with the fields it leaves out.
/// </summary>
public class RequestBodyTests
{
    [Fact]
    public void ChallengeQueryFromEmptyBodyPagesTheFirstThirty()
    {
        var query = JsonConvert.DeserializeObject<GetChallengesRequestContract>("{}");

        // An empty body pages from offset 0 with a limit of 30, and Statuses is an empty list, not
        // null.
        Assert.Equal(0, query.Offset);
        Assert.Equal(30, query.Limit);
        Assert.Empty(query.Statuses);
        Assert.Null(query.IsCompleted);
        Assert.Null(query.IsSigned);
        Assert.Null(query.OrderByType);
        Assert.Null(query.OrderDirection);
        Assert.Null(query.MaxDaysBefore);
        Assert.Null(query.MaxDaysAfter);
    }

    [Fact]
    public void UserDetailUpdateLeavesUnnamedFieldsNull()
    {
        var body = JsonConvert.DeserializeObject<UpdateUserDetailRequestBody>("{\"UserDetail\":{\"Ftp\":250.5}}");

        Assert.Equal(250.5, body.UserDetail.Ftp);
        // Fields the body does not name stay null rather than taking a default, which tells them
        // apart from values that were sent.
        Assert.Null(body.UserDetail.Weight);
        Assert.Null(body.UserDetail.Gender);
        Assert.Null(body.UserDetail.Language);
        Assert.Null(body.UserDetail.UnitSystem);
    }
}
