using System.Collections.Generic;
using ArApp.Bff.Model.Requests;
using Xunit;

namespace ArApp.Bff.Model.Tests;

/// <summary>
/// Feature flags compare by Flag and Type, so they serve as keys.
/// </summary>
public class FeatureFlagBffTests
{
    /// <summary>
    /// A subclass, which Equals(object) keeps apart from its base.
    /// </summary>
    private class DerivedFeatureFlag : FeatureFlagBff
    {
    }

    [Fact]
    public void SameFlagAndTypeAreOneKey()
    {
        var set = new HashSet<FeatureFlagBff> { new() { Flag = "new-home" }, new() { Flag = "new-home" } };
        var values = new Dictionary<FeatureFlagBff, bool> { [new() { Flag = "new-home" }] = true };

        Assert.Single(set);
        Assert.True(values[new FeatureFlagBff { Flag = "new-home" }]);
    }

    [Fact]
    public void OtherTypeSubclassAndNullAreNotEqual()
    {
        var flag = new FeatureFlagBff { Flag = "new-home" };

        Assert.False(flag.Equals(new FeatureFlagBff { Flag = "new-home", Type = (FeatureFlagType)1 }));
        Assert.False(flag.Equals((object)new DerivedFeatureFlag { Flag = "new-home" }));
        Assert.False(flag.Equals(null));
        Assert.False(flag.Equals((object)null));
    }
}
