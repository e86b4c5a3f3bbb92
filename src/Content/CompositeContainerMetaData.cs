/*
 * Holds display settings for a composite container as plain settable properties, with optional
 * collection details nested in CollectionMetaData. Nothing here validates values or fills
 * defaults, so strings and lists stay null until set.
 */
using System.Collections.Generic;
using ArApp.Bff.Model.Basic;

namespace ArApp.Bff.Model.Content;

public class CompositeContainerMetaData
{
    public bool CanContainClientLocalData { get; set; }

    public string Title { get; set; }

    public string Description { get; set; }
    
    public PresentationStyle PresentationStyle { get; set; }

    public string BackgroundUrl { get; set; }

    public string FloatingBackgroundUrl { get; set; }

    public bool BlurBackground { get; set; }

    public string AppActionUrl { get; set; }

    /// <summary>
    /// Null when no collection details have been assigned.
    /// </summary>
    public CompositeCollectionMetaData CollectionMetaData { get; set; }
}

public class CompositeCollectionMetaData
{
    public string Slug { get; set; }

    public bool IsEditable { get; set; }

    public string ExternalProviderSlug { get; set; }

    public List<RemoteAppActionContractData> CollectionControls { get; set; }
}
