/*
 * Carries what event buttons need: id, status, type, registration, password and entry flags, UTC
 * start time, late start, leader id, participant count and route. Invitation buttons inherit it,
 * so a field added here appears there too.
 */
using System;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Event
{
    [Serializable]
    public class EventButtonsViewModelContractData : IContentViewModelContractData
    {
        public string Id { get; set; }
        public EventStatus Status { get; set; }
        public EventType Type { get; set; }

        public bool IsUserRegistered { get; set; }

        public bool IsRegistrable { get; set; }

        public bool IsPasswordSecured { get; set; }

        public bool IsEnterable { get; set; }

        public DateTime StartTimeUtc { get; set; }

        public int LateStart { get; set; }

        public string LeaderFirebaseUid { get; set; }
        public int ParticipantsCount { get; set; }
        public EventRouteData Route { get; set; }
    }
}
