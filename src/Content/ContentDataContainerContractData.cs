/*
 * Adds an address and metadata to the base payload and also implements the container interface.
 */
using System;

namespace ArApp.Bff.Model.Content;

[Serializable]
public class ContentDataContainerContractData : ContentContractData, IContentContainerContractData
{
    public ContentAddress Address { get; set; }

    public DataContainerMetaData MetaData { get; set; }
}
