using System;
using System.Collections.Generic;

namespace ArApp.Bff.Model.Content;

/// <summary>
/// Container holding child containers, either composite or data, forming a tree.
/// </summary>
public class ContentCompositeContainerContractData : IContentContainerContractData
{
    public ContentAddress Address { get; set; }

    public ContentCompositeContainerType CompositeContainerType { get; set; }

    public IReadOnlyList<IContentContainerContractData> Containers { get; set; }

    public CompositeContainerMetaData MetaData { get; set; }

    /// <summary>
    /// Indicates that this container fetching resulted in an error.
    /// </summary>
    public bool IsFaulted { get; set; }

    /// <summary>
    /// Contains the exception that caused <see cref="IsFaulted"/> to have a value of <see langword="true"/>.
    /// </summary>
    public Exception FaultException { get; set; }

    /// <summary>
    /// Preload and CanLoadMore drive client fetching; CanLoadMore allows further pages at this
    /// Address.
    /// </summary>
    public bool Preload { get; set; }

    public bool CanLoadMore { get; set; }
}
