/*
 * Gathers render results tagged with a sequence number, possibly from several threads at once, and
 * hands them back as a dictionary keyed by sequence.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using CyroNia.Issuing.Domain;

namespace CyroNia.Issuing
{
    internal sealed class DocumentCollector
    {
        private readonly ConcurrentBag<KeyValuePair<int, RenderResult>> documents;

        public DocumentCollector()
        {
            this.documents = new ConcurrentBag<KeyValuePair<int, RenderResult>>();
        }

        public void Add(int sequence, RenderResult result)
        {
            this.documents.Add(new KeyValuePair<int, RenderResult>(sequence, result));
        }

        /// <summary>
        /// Sorting by sequence runs before ToDictionary; two Adds with the same sequence make
        /// ToDictionary throw ArgumentException.
        /// </summary>
        public IReadOnlyDictionary<int, RenderResult> Collect()
        {
            return this.documents.OrderBy(x => x.Key).ToDictionary(x => x.Key, y => y.Value);
        }
    }
}
