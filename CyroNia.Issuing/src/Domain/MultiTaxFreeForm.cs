using System.Collections.Generic;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Request to issue one or more tax-free forms in a single call. It implements
    /// ILogContextSource and ILayoutIdentifierSource.
    /// </summary>
    public class MultiTaxFreeForm : ILogContextSource, ILayoutIdentifierSource
    {
        /// <summary>
        /// Name-value pairs with additional information for external systems.
        /// </summary>
        public ICollection<ExtendedInfo> ProcessingInstructions { get; private set; }
        /// <summary>
        /// Whether the request is a GBPA database request or not.
        /// </summary>
        public bool IsTestRequest { get; set; }
        /// <summary>
        /// For debugging purposes.
        /// This field is to create a correlation Id when a bulk list is issued containing one or more forms.
        /// </summary>
        public string CorrelationId { get; set; }
        /// <summary>
        /// Free text field to send some extra information. In most cases, the text from shop will be displayed. 
        /// This field is for all Mass Upload messages to identify individual TFFs of the bulk list.
        /// </summary>
        public string FreeText { get; set; }
        /// <summary>
        /// Identifier of field that uses in pos side in first place.
        /// </summary>
        public Shop Shop { get; set; }
        /// <summary>
        /// Operator detail in detail.
        /// </summary>
        public Tour Tour { get; set; }
        /// <summary>
        /// Traveller object that contains personal information.
        /// </summary>
        public Traveller Traveller { get; set; }
        /// <summary>
        /// Trip object that correlated to G3(Cyronia gateway).
        /// </summary>
        public Trip Trip { get; set; }
        /// <summary>
        /// Refund object that correlated to G3(Cyronia gateway).
        /// </summary>
        public Refund Refund { get; set; }
        /// <summary>
        /// Collection of Signature object that containing Hardware identification.
        /// </summary>
        public ICollection<Signature> Signatures { get; private set; }
        /// <summary>
        /// Transactions making up this request, each added to the collection created in the
        /// constructor.
        /// </summary>
        public ICollection<Transaction> Transactions { get; private set; }
        /// <summary>
        /// The three collections have private setters, so the constructor is the only place they
        /// are assigned.
        /// </summary>
        public MultiTaxFreeForm()
        {
            // Empty lists let a request with no signatures or transactions still be enumerated
            // safely.
            Signatures = new List<Signature>();
            Transactions = new List<Transaction>();
            ProcessingInstructions = new List<ExtendedInfo>();
        }
    }
}
