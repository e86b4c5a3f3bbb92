/*
 * Flat serializable state for route buttons: an Id, flags for favourite, watch, AR and video
 * options, and a personal-record time.
 */
using System;

namespace ArApp.Bff.Model.Content.Response.Route;

[Serializable]
public class RouteButtonsViewModelContractData : IContentViewModelContractData
{
    public int Id { get; set; }

    public bool IsFavourite { get; set; }

    public bool CanWatch { get; set; }
    public bool IsArRoute { get; set; }

    /// <summary>
    /// A TimeSpan here, while the route header carries PersonalRecordSeconds as an int.
    /// </summary>
    public TimeSpan PersonalRecord { get; set; }
    public bool IsVideoRoute { get; set; }
}
