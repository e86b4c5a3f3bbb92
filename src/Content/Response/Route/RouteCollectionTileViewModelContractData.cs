/*
 * Describes a route collection tile with display text, image and link strings, and an item count.
 * CollectionType is a free string, not an enum, so any value passes through unchecked.
 */
using System;
using ArApp.Bff.Model.Basic;

namespace ArApp.Bff.Model.Content.Response.Route;

[Serializable]
public class RouteCollectionTileViewModelContractData : IContentViewModelContractData
{
    public string Name { get; set; }

    public string Slug { get; set; }

    public string CollectionType { get; set; }

    public int ItemsCount { get; set; }

    public string Thumbnail { get; set; }

    public string IconUrl { get; set; }

    public string LinkUrl { get; set; }

    public string Description { get; set; }
}
