using System.Collections.Generic;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Identifies one or more existing tax-free forms by shop and per-form identifiers, for
    /// operations on forms that are already issued.
    /// </summary>
    public class MultiTaxFreeFormIdentifier : ILogContextSource
    {
        /// <summary>
        /// Both collections have private setters, so they are created here and callers only add to
        /// them.
        /// </summary>
        public MultiTaxFreeFormIdentifier()
        {
            // An empty list means a request with no identifiers enumerates as empty rather than
            // throwing.
            TransactionIdentifiers = new List<TaxFreeFormIdentifier>();
            ProcessingInstructions = new List<ExtendedInfo>();
        }
        /// <summary>
        /// For debugging purposes.
        /// This field is to create a correlation Id when a bulk list is issued containing one or more forms.
        /// </summary>
        public string CorrelationId { get; set; }
        /// <summary>
        /// Shop information to identify which shop gave request.
        /// </summary>
        public Shop Shop { get; set; }
        /// <summary>
        /// Name-value pairs with additional information for external systems.
        /// </summary>
        public ICollection<ExtendedInfo> ProcessingInstructions { get; private set; }
        /// <summary>
        /// <see cref="TaxFreeFormIdentifier"/>
        /// </summary>
        public ICollection<TaxFreeFormIdentifier> TransactionIdentifiers { get; private set; }
    }
}
