/*
 * A reward tile with id, texts and image; IsLocked starts true, so a new tile reads as locked
 * until it is cleared.
 */
using System;

namespace ArApp.Bff.Model.Content.Response.Common
{
    [Serializable]
    public class RewardTileViewModelContractData : IContentViewModelContractData
    {
        public string Id { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string ImageUrl { get; set; }
        public bool IsLocked { get; set; } = true;
    }
}
