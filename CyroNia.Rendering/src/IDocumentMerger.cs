namespace CyroNia.Rendering
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The contract of a merger.
    /// </summary>
    public interface IDocumentMerger : IDisposable
    {
        string Encoding { get; }

        string MimeType { get; }

        /// <summary>
        /// Combines several rendered documents into one byte array.
        /// </summary>
        byte[] Merge(ICollection<byte[]> documents);
    }
}
