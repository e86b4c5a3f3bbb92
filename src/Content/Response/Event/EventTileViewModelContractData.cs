/*
 * Carries an event tile: id, title, UTC start, status, laps, participants against capacity, image,
 * completion rewards, type, route, caption tag and six flags. Unlike the header, it adds image,
 * password and caption tag but drops description and creator. The invitation tile inherits it.
 */
using System;
using ArApp.Bff.Model.Response;

namespace ArApp.Bff.Model.Content.Response.Event
{
    [Serializable]
    public class EventTileViewModelContractData : IContentViewModelContractData
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public DateTime StartTimeUtc { get; set; }
        public EventStatus Status { get; set; }
        public bool IsUserRegistered { get; set; }
        public bool IsOfficial { get; set; }
        public int Laps { get; set; }
        public int ParticipantsCount { get; set; }
        public int Capacity { get; set; }
        public string ImageUrl { get; set; }
        public int CoinsForCompletion { get; set; }
        public int ExperienceForCompletion { get; set; }
        public bool Drafting { get; set; }
        public bool IsPasswordSecured { get; set; }
        public bool IsPublic { get; set; }
        public bool IsOnlySmartTrainers { get; set; }
        public EventType Type { get; set; }
        public EventRouteData Route { get; set; }
        public string CaptionTag { get; set; }
    }
}
