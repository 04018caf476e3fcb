using System.Collections.Generic;

namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// This identifies an issued form by CorrelationId, Batch with Sequence, and
    /// NumericDocIdentifier. Sequence is nullable, so an identifier without a batch position holds
    /// null rather than 0.
    /// </summary>
    public class TaxFreeFormIdentifier
    {
        /// <summary>
        /// Correlation Id is a unique identifier; use this
        /// to look the questions up again at a later date. 
        /// </summary>

        public TaxFreeFormIdentifier()
        {
            // Only ProcessingInstructions is created here; Shop and the string members stay null
            // until set.
            ProcessingInstructions = new List<ExtendedInfo>();
        }
        public string CorrelationId { get; set; }
        /// <summary>
        /// Set when ProcessingInstructions are processed.  It is possible that this cannot occur until CFC is processed/lodged
        /// All process instructions are send through AMQP so this oen section might not be communicated using SOAP. with MESB the asyncoupleid should be sent back
        /// from the soap "proxy(service)" and the client can then determine the document's status using the client proxy for the query service using the asyncoupleid
        /// as the "CorrelationId"
        /// </summary>
        public ICollection<ExtendedInfo> ProcessingInstructions { get; private set; }
        /// <summary>
        /// A GUID or VARCHAR(36) representing a batch with transactions associated with it
        /// </summary>
        public string Batch { get; set; }
        /// <summary>
        /// Batch sequence number, or the agent is providing it; a proprietary number of the format X_X; where X is an integer
        /// having total length of (sequence+batch) &lt;= 17 characters.
        /// </summary>
        public int? Sequence { get; set; }
        public Shop Shop { get; set; }
        public string NumericDocIdentifier { get; set; }
    }
}
