/*
 * Pairs an untyped Data payload with enum tags for its entity type and container type.
 */
using System;

namespace ArApp.Bff.Model.Content;

[Serializable]
public class ContentContractData
{
    public object Data { get; set; }

    public ContentEntityType EntityType { get; set; }

    public ContentDataContainerType DataContainerType { get; set; }
}
