/*
 * Checks the query string that ContentAddress.ToString builds: each parameter follows the path as
 * parameters[key]=value, and a null or empty dictionary leaves the path alone.
 */
using System.Collections.Generic;
using ArApp.Bff.Model.Content;
using Xunit;

namespace ArApp.Bff.Model.Tests;

/// <summary>
/// The content request address that the client calls.
/// </summary>
public class ContentAddressTests
{
    [Fact]
    public void RendersEachParameterAfterThePath()
    {
        var address = new ContentAddress
        {
            Path = "route/detail",
            Parameters = new Dictionary<string, string>
            {
                [ContentConstants.Route.IdParam] = "42",
                [ContentConstants.Route.SegmentIdParam] = "7"
            }
        };

        // Parameters appear in the order added, joined by an ampersand.
        Assert.Equal("route/detail?parameters[route-id]=42&parameters[segment-id]=7", address.ToString());

        // Spaces, the ampersand and the hash sign in a value come out percent-escaped, so they
        // cannot split or end the query.
        address.Parameters = new Dictionary<string, string> { [ContentConstants.TrainingPlan.NameParam] = "Sweet Spot & VO2 #2" };
        Assert.Equal("route/detail?parameters[training-plan-name]=Sweet%20Spot%20%26%20VO2%20%232", address.ToString());
    }

    [Fact]
    public void NullOrEmptyParametersRenderThePathAlone()
    {
        Assert.Equal("home", new ContentAddress { Path = "home" }.ToString());
        Assert.Equal("home", new ContentAddress { Path = "home", Parameters = new Dictionary<string, string>() }.ToString());
    }
}
