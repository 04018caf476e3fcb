using System;
using System.Collections.Generic;

using CyroNia.Issuing;
using CyroNia.Issuing.Abstractions;
using CyroNia.Issuing.Rendering;

namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation, generating a document will throw a <see cref="System.NotSupportedException"/>
    /// </summary>
    public sealed class NotImplementedWord2PdfDocumentGenerator : IDocumentGenerator<RenderedData>
    {
        /// <see cref="System.IDisposable.Dispose()"/>
        public void Dispose()
        {
        }

        /// <see cref="IDocumentGenerator{TRenderedData}.Culture"/>
        public string Culture
        {
            get; set;
        }

        /// <see cref="IDocumentGenerator{TRenderedData}.Encoding"/>
        public string Encoding
        {
            // Never assigned, so Encoding and MimeType stay null.
            get; private set;
        }

        /// <see cref="IDocumentGenerator{TRenderedData}.MimeType"/>
        public string MimeType
        {
            get; private set;
        }

        /// <see cref="IDocumentGenerator{TRenderedData}.Generate(LayoutDefinition, RenderedData)"/>
        public byte[] Generate(LayoutDefinition layout, RenderedData data)
        {
            throw new System.NotSupportedException("Word2Pdf is not supported.");
        }

        /// <see cref="IConfigurable.Configure(IDictionary{string, string})"/>
        public void Configure(IDictionary<string, string> configuration)
        {
            return;
        }
    }
}
