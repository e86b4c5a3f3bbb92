using System;
using System.Collections.Generic;
using ArApp.Bff.Model.Content;
using ArApp.Bff.Model.Content.Response.Route;
using ArApp.Bff.Model.Response;
using Newtonsoft.Json;

// A route detail screen as the backend builds it: one page holding the header, the buttons and
// the route profile of route 42, each container addressed by its id with the route id parameter.
var routeParameters = new Dictionary<string, string> { [ContentConstants.Route.IdParam] = "42" };

ContentDataContainerContractData Container(string id, ContentDataContainerType type, object viewModel) => new()
{
    Address = new ContentAddress { Path = id, Parameters = routeParameters },
    DataContainerType = type,
    Data = viewModel
};

var screen = new ContentCompositeContainerContractData
{
    Address = new ContentAddress { Path = "route-detail", Parameters = routeParameters },
    CompositeContainerType = ContentCompositeContainerType.Page,
    Containers = new List<IContentContainerContractData>
    {
        Container(ContentConstants.HeaderContainerId, ContentDataContainerType.Header,
            new RouteHeaderViewModelContractData { RouteId = 42, Name = "Alpine Pass", DistanceMeters = 6000, AscendedMeters = 480 }),
        Container(ContentConstants.ActionButtonsContainerId, ContentDataContainerType.Buttons,
            new RouteButtonsViewModelContractData { Id = 42, CanWatch = true, IsArRoute = true }),
        Container(ContentConstants.RouteProfileContainerId, ContentDataContainerType.RouteProfile,
            new RouteProfileViewModelContractData { RouteId = 42, AscendedMeters = 480, UserProgress = 0.25f })
    }
};

Console.WriteLine($"Address: {screen.Address}");
Console.WriteLine(JsonConvert.SerializeObject(screen, Formatting.Indented));

// The route's figures, computed from its distance, the user's last position and its flags.
var route = new WorkoutRoute
{
    Id = 42,
    DistanceMeters = 6000,
    LastPosition = 1500,
    Flags = [WorkoutRoute.RouteFlags.Ar, WorkoutRoute.RouteFlags.Hd]
};

Console.WriteLine($"UserProgress: {route.UserProgress}, IsAr: {route.IsAr}, VideoQuality: {route.VideoQuality}");
