using System.Linq;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Defines the Combined Document Identifier or Document Code for a transaction and contains all the related data from where it was created.
    /// </summary>
    public class DocumentIdentifier
    {
        /// <summary>
        /// Document Id table primary key to order docIds
        /// </summary>
        public long DocumentIdentifierId { get; set; }

        /// <summary>
        /// Cheque table foreign key to know the CHEQUE_ID for a document
        /// </summary>
        public int ChequeId { get; set; }

        /// <summary>
        /// ECB table foreign key to know the ECB_ID for a document
        /// </summary>
        public long EcbId { get; set; }

        /// <summary>
        /// The Globally Unique Document Identifier or Document Code with delimited characters e.g. XX-XX-XX
        /// </summary>
        /// <remarks>This logical ID is sent to the Global Hub in the XtfsData UpdateData messages so that a legal document can be traced to its origin and occurs in printed tax-free documents and information portals.</remarks>
        public string DelimitedCode { get; set; }

        /// <summary>
        /// Document Id prefix plus the Document Id suffix concatenated without any delimited characters.
        /// </summary>
        public string NumericCode { get; set; }
    }
}
