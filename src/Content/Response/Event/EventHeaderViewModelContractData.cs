/*
 * Carries an event header: title, UTC start, status, registration and official flags, participant
 * count against capacity, description, creator, type, trainer, drafting and public flags, route,
 * coin and experience rewards, and lap count. The obsolete invitation header derives from it
 * unchanged, so both share every field.
 */
using System;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Event
{
    [Serializable]
    public class EventHeaderViewModelContractData : IContentViewModelContractData
    {
        public string Title { get; set; }
        public DateTime StartTimeUtc { get; set; }
        public EventStatus Status { get; set; }
        public bool IsUserRegistered { get; set; }
        public bool IsOfficial { get; set; }
        public int ParticipantsCount { get; set; }
        public int Capacity { get; set; }
        public string Description { get; set; }
        public CreatedByContractData CreatedBy { get; set; }
        public EventType Type { get; set; }
        public bool IsOnlySmartTrainers { get; set; }
        public bool Drafting { get; set; }
        public bool IsPublic { get; set; }

        public EventRouteData Route { get; set; }

        public int Coins { get; set; }
        public int Experience { get; set; }
        public int Laps { get; set; }
    }
}
