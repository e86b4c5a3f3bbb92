/*
 * Promo tile with a title, a description and a background image URL, plus a Link holding a remote
 * app action that is null unless set.
 */
using System;
using ArApp.Bff.Model.Basic;

namespace ArApp.Bff.Model.Content.Response.Workout;

[Serializable]
public class PromoTileViewModelContractData : IContentViewModelContractData
{
    public string Title { get; set; }

    public string Description { get; set; }

    public RemoteAppActionContractData Link { get; set; }

    public string BackgroundImageUrl { get; set; }
}
