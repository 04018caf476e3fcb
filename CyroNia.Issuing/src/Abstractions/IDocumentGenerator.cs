/*
 * Contract for turning a layout plus typed data into document bytes, exposing culture, encoding
 * and MIME type.
 */
using System;
using System.Collections.Generic;

namespace CyroNia.Issuing.Abstractions
{
    public interface IDocumentGenerator<in T> : IDisposable
    {
        string Culture { get; set; }

        string Encoding { get; }

        string MimeType { get; }

        byte[] Generate(LayoutDefinition layout, T data);

        void Configure(IDictionary<string, string> configuration);
    }
}
