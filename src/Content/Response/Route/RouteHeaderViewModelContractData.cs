/*
 * Header data for a route: its identity and text, a country code, a rating with its count,
 * distance and climb in meters, a coin reward, partner and creator references, and accessibility.
 */
using System;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Route;

[Serializable]
public class RouteHeaderViewModelContractData : IContentViewModelContractData
{
    public int RouteId { get; set; }

    public string Name { get; set; }
    public string Description { get; set; }

    public string CountryCodeIso { get; set; }

    public double Rating { get; set; }
    public int RatingsCount { get; set; }

    public double DistanceMeters { get; set; }

    public double AscendedMeters { get; set; }

    public int CoinsForCompletion { get; set; }

    public PartnerContractData Partner { get; set; }
    public CreatedByContractData CreatedBy { get; set; }
    public bool IsOfficialContent { get; set; }
    public RouteAccessibility Accessibility { get; set; }

    /// <summary>
    /// Both times are whole seconds stored as int rather than TimeSpan, so no sub-second part is
    /// carried, and an unset value reads as 0.
    /// </summary>
    public int PersonalRecordSeconds { get; set; }
    public int EstimatedTimeSeconds { get; set; }
}
