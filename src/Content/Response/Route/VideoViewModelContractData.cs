/*
 * Video data with a thumbnail and title; VideoUrls starts as an empty list rather than null.
 */
using System;
using System.Collections.Generic;

namespace ArApp.Bff.Model.Content.Response.Route
{
    [Serializable]
    public class VideoViewModelContractData : IContentViewModelContractData
    {
        public string ThumbnailUrl { get; set; }
        public string Title { get; set; }
        public List<string> VideoUrls { get; set; } = new List<string>();
    }
}
