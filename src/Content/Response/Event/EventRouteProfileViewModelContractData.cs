/*
 * An obsolete route profile for events, holding read-only geometry points and meters ascended; any
 * reference to it raises a compiler warning.
 */
using ArApp.Bff.Model.Response;
using System;
using System.Collections.Generic;

namespace ArApp.Bff.Model.Content.Response.Event
{
    [Obsolete("Last version using it is 4.3., remove after force update to higher version.")]
    [System.Serializable]
    public class EventRouteProfileViewModelContractData : IContentViewModelContractData
    {
        public IReadOnlyList<RouteGeometryPointContractData> Geometry { get; set; }
        public double AscendedMeters { get; set; }
    }
}
