/*
 * Describes a custom tile: a background highlight, a title and a description each with text, icon
 * and color, a top icon, and an action. Colors are unchecked strings, and AppActionUrl holds a
 * title-and-URL object, not a string.
 */
using ArApp.Bff.Model.Basic;
using System;

namespace ArApp.Bff.Model.Content.Response.Common
{
    [Serializable]
    public class CustomTileViewModelContractData : IContentViewModelContractData
    {
        public string Id { get; set; }
        public string BackgroundHighlightColor { get; set; }

        public string TitleText { get; set; }
        public string TitleIconUrl { get; set; }
        public string TitleColor { get; set; }

        public string DescriptionText { get; set; }
        public string DescriptionIconUrl { get; set; }
        public string DescriptionColor { get; set; }
        public string DescriptionBackgroundColor { get; set; }

        public string TopIconUrl { get; set; }

        public RemoteAppActionContractData AppActionUrl { get; set; }
    }
}
