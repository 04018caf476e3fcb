/*
 * Holds document id entries and totals their unused ids.
 */
using System.Collections.Generic;
using System.Linq;

namespace CyroNia.OfflineIssuing
{
    public class DocumentIdData
    {
        public DocumentIdData()
        {
            this.DocumentIds = new List<DocumentIdInfo>();
        }

        public ICollection<DocumentIdInfo> DocumentIds { get; }

        /// <summary>
        /// Entries with null nested data add nothing, and an empty list gives 0.
        /// </summary>
        public int TotalUnusedDocumentIds => this.DocumentIds.Sum(r => r.DocumentIdData?.TotalUnusedDocumentIds).GetValueOrDefault();
    }
}
