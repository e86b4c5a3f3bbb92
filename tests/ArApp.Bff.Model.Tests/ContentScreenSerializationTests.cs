/*
 * Serializes a page holding a route profile container, a tile and a faulted swimlane with
 * Json.NET, then reads the result back as a JObject to check that each child keeps its place in
 * the Containers array, its view model's fields and its fault state.
 */
using System;
using System.Collections.Generic;
using ArApp.Bff.Model.Content;
using ArApp.Bff.Model.Content.Response.Common;
using ArApp.Bff.Model.Content.Response.Route;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ArApp.Bff.Model.Tests;

/// <summary>
/// A content screen as the backend sends it: a tree of containers with view models as leaves.
/// </summary>
public class ContentScreenSerializationTests
{
    [Fact]
    public void PageWritesEachChildWithItsViewModelAndFault()
    {
        var page = new ContentCompositeContainerContractData
        {
            Address = new ContentAddress { Path = "route" },
            CompositeContainerType = ContentCompositeContainerType.Page,
            Containers = new List<IContentContainerContractData>
            {
                new ContentDataContainerContractData
                {
                    // RouteProfile is checked below by its number, since the enum is written as an
                    // integer rather than a name.
                    DataContainerType = ContentDataContainerType.RouteProfile,
                    Address = new ContentAddress { Path = ContentConstants.RouteProfileContainerId },
                    Data = new RouteProfileViewModelContractData { RouteId = 42, AscendedMeters = 350.5 }
                },
                new ContentDataContainerContractData
                {
                    DataContainerType = ContentDataContainerType.Tile,
                    Data = new RewardTileViewModelContractData { Title = "Gold" }
                },
                new ContentCompositeContainerContractData
                {
                    CompositeContainerType = ContentCompositeContainerType.Swimlane,
                    IsFaulted = true,
                    FaultException = new InvalidOperationException("route service down")
                }
            }
        };

        // Parsing into a JObject lets the checks reach view model fields by name under Data.
        var json = JObject.Parse(JsonConvert.SerializeObject(page));
        var children = (JArray)json["Containers"];

        Assert.Equal(3, children.Count);
        Assert.Equal(11, (int)children[0]["DataContainerType"]);
        Assert.Equal(42, (int)children[0]["Data"]["RouteId"]);
        Assert.Equal(350.5, (double)children[0]["Data"]["AscendedMeters"]);
        Assert.Equal("Gold", (string)children[1]["Data"]["Title"]);
        // IsLocked was never set on the tile, so true here is the view model's default.
        Assert.True((bool)children[1]["Data"]["IsLocked"]);
        Assert.True((bool)children[2]["IsFaulted"]);
        // The check only looks for the message text anywhere in the serialized exception.
        Assert.Contains("route service down", children[2]["FaultException"].ToString());
    }
}
