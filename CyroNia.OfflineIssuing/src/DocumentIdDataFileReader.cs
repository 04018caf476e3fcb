/*
 * Hands out pre-allocated document identifiers from local storage, one per call, and removes each
 * one it gives out. The identifiers for a service live under a key made of "Ecb" and the service
 * id, as groups that each hold a list of ids. Under a lock shared by all instances, a call loads
 * the object and takes the first valid id from the first group holding one. It deletes that id,
 * drops the group if it is now empty, saves the object back, and returns the id's cheque number,
 * numeric code and delimited code.
 */
namespace CyroNia.OfflineIssuing
{
    using System;
    using System.Globalization;
    using System.Linq;
    using CyroNia.OfflineIssuing.Abstractions;
    using CyroNia.OfflineIssuing.Abstractions.Services;

    public class DocumentIdDataFileReader : IDocumentIdDataReader
    {
        private readonly IDataStorage dataStorage;
        /// <summary>
        /// Static, so the lock is shared by every instance in the process and two concurrent calls
        /// cannot load, consume and save the same id.
        /// </summary>
        private static readonly object Lock = new object();

        public DocumentIdDataFileReader(IDataStorage dataStorage)
        {
            this.dataStorage = dataStorage;
        }

        /// <summary>
        /// Only serviceId selects the stored data; shopId and deskId play no part in the lookup.
        /// </summary>
        public DocumentIdentifier GetDocumentId(string shopId, string deskId, string serviceId)
        {
            string storeKey = "Ecb" + serviceId;

            lock (Lock)
            {
                var docIdData = this.dataStorage.GetObject<DocumentIdData>(storeKey);
                // The first group that still has any valid id is chosen.
                var docIdInfo = docIdData?.DocumentIds?.FirstOrDefault(r => r?.DocumentIdData?.DocumentIds?.Any(d => d.IsDocumentIdValid) == true);

                // Reached when storage has nothing under the key or no group contains a valid id.
                if (docIdInfo == null)
                {
                    throw new OfflineLibraryOperationException(ErrorMessages.NoDocIdentifier);
                }

                DocumentId documentId = docIdInfo.DocumentIdData.DocumentIds.FirstOrDefault(r => r.IsDocumentIdValid);

                if (documentId == null)
                {
                    throw new OfflineLibraryOperationException(ErrorMessages.NoDocIdentifier);
                }

                // Invalid ids that sit ahead of the chosen one stay in the list; only the returned
                // id is removed.
                RemoveDocumentId(docIdInfo, documentId);
                RemoveDocumentIdList(docIdData, docIdInfo);

                // Saving inside the lock persists the removal before another caller can read the
                // same data.
                this.dataStorage.SaveObject(storeKey, docIdData);

                // Convert.ToInt32 throws if the cheque number is not integer text or lies outside
                // the int range, and at that point the id has already been removed and saved.
                return new DocumentIdentifier
                {
                    ChequeId = Convert.ToInt32(documentId.ChequeNumber, CultureInfo.InvariantCulture),
                    NumericCode = documentId.NumericCode,
                    DelimitedCode = documentId.DelimitedCode
                };
            }
        }

        private static void RemoveDocumentId(DocumentIdInfo documentIdInfo, DocumentId documentId)
        {
            documentIdInfo.DocumentIdData.DocumentIds.Remove(documentId);
        }

        private static void RemoveDocumentIdList(DocumentIdData documentIdData, DocumentIdInfo documentIdInfo)
        {
            if (!documentIdInfo.DocumentIdData.DocumentIds.Any())
            {
                documentIdData.DocumentIds.Remove(documentIdInfo);
            }
        }
    }
}
