/*
 * Checks how WorkoutRoute derives UserProgress from LastPosition over DistanceMeters, and IsAr and
 * VideoQuality from its Flags, including when it is read as a workout's RecommendedRouteDetail.
 */
using ArApp.Bff.Model.Response;
using Newtonsoft.Json;
using Xunit;

namespace ArApp.Bff.Model.Tests;

/// <summary>
/// The figures a workout's route detail computes from distance, position and flags.
/// </summary>
public class WorkoutRouteTests
{
    [Fact]
    public void WorkoutDetailRouteComputesProgressArAndVideoQuality()
    {
        var detail = JsonConvert.DeserializeObject<WorkoutDetailContractData>(
            "{\"RecommendedRouteDetail\":{\"DistanceMeters\":6000,\"LastPosition\":1500,\"Flags\":[\"ar\",\"hd\",\"2k\"]}}");
        var route = detail.RecommendedRouteDetail;

        // 1500 over 6000 gives 0.25; with hd and 2k both set, VideoQuality takes the 2k value,
        // 1440.
        Assert.Equal(0.25f, route.UserProgress);
        Assert.True(route.IsAr);
        Assert.Equal(1440, route.VideoQuality);
    }

    [Fact]
    public void UserProgressClampsToTheRouteAndIsZeroWithoutDistance()
    {
        // Positions past the end clamp to 1, negative ones to 0, and a zero distance gives 0
        // rather than dividing by it.
        Assert.Equal(1f, new WorkoutRoute { DistanceMeters = 6000, LastPosition = 7000 }.UserProgress);
        Assert.Equal(0f, new WorkoutRoute { DistanceMeters = 6000, LastPosition = -10 }.UserProgress);
        Assert.Equal(0f, new WorkoutRoute { DistanceMeters = 0, LastPosition = 100 }.UserProgress);
    }

    [Fact]
    public void FlagsSetArAndVideoQuality()
    {
        var hd = new WorkoutRoute { Flags = ["hd"] };
        var none = new WorkoutRoute();

        Assert.False(hd.IsAr);
        Assert.Equal(1080, hd.VideoQuality);
        Assert.False(none.IsAr);
        Assert.Equal(0, none.VideoQuality);
    }
}
