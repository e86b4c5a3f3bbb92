/*
 * Workout collection tile data. It matches the route collection tile, except that it adds
 * IsEditable and names its image ImageUrl instead of Thumbnail.
 */
using System;

namespace ArApp.Bff.Model.Content.Response.Workout.Collection;

[Serializable]
public class WorkoutCollectionTileViewModelContractData : IContentViewModelContractData
{
    public string Name { get; set; }

    public string Slug { get; set; }

    public string CollectionType { get; set; }

    public bool IsEditable { get; set; }

    public string ImageUrl { get; set; }

    public string IconUrl { get; set; }

    public string LinkUrl { get; set; }

    public int ItemsCount { get; set; }

    public string Description { get; set; }
}
