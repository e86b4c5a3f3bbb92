/*
 * Checks that Ascent is a whole-number view of ElevationDifference, and that list properties of
 * live segments read back empty, not null, when the JSON omits them.
 */
using ArApp.Bff.Model.Response;
using Newtonsoft.Json;
using Xunit;

namespace ArApp.Bff.Model.Tests;

/// <summary>
/// Live segments: the ascent view over the elevation difference and the lists that start empty.
/// </summary>
public class LiveSegmentTests
{
    [Fact]
    public void AscentTruncatesTowardZeroAndSetsElevationDifference()
    {
        // Truncation goes toward zero: 12.9 gives 12 and -3.7 gives -3, not -4.
        Assert.Equal(12, new LiveSegmentItemContractData { ElevationDifference = 12.9m }.Ascent);
        Assert.Equal(-3, new LiveSegmentItemContractData { ElevationDifference = -3.7m }.Ascent);

        var item = new LiveSegmentItemContractData { Ascent = 25 };
        Assert.Equal(25m, item.ElevationDifference);

        // A JSON round trip must keep 12.9, not the truncated Ascent value.
        var json = JsonConvert.SerializeObject(new LiveSegmentItemContractData { ElevationDifference = 12.9m });
        Assert.Equal(12.9m, JsonConvert.DeserializeObject<LiveSegmentItemContractData>(json).ElevationDifference);
    }

    [Fact]
    public void PayloadWithoutListsReadsAsEmptyLists()
    {
        var live = JsonConvert.DeserializeObject<LiveSegmentContractData>("{}");
        var item = JsonConvert.DeserializeObject<LiveSegmentItemContractData>("{\"SegmentId\":5}");

        Assert.Empty(live.Segments);
        Assert.Empty(item.Efforts);
    }
}
