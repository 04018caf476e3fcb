using System.Collections.Generic;
namespace CyroNia.Issuing.Domain
{
    /// <summary>
    /// Request to void one tax-free form, identified by its numeric document identifier and shop.
    /// </summary>
    public class VoidInstruction : ILogContextSource
    {
        /// <summary>
        /// Name-value pairs with additional information for external systems.
        /// </summary>
        public ICollection<ExtendedInfo> ProcessingInstructions { get; private set; }
        /// <summary>
        /// For debugging purposes.
        /// This field is to create a correlation Id when a bulk list is issued containing one or more forms.
        /// </summary>
        public string CorrelationId { get; set; }
        /// <summary>
        /// Identifier field for backward compatibility
        /// </summary>
        public Shop Shop { get; set; }
        /// <summary>
        /// Number string that contains Checksum
        /// </summary>
        public string NumericDocIdentifier { get; set; }
        /// <summary>
        /// Free text that represents credit note number with in 30 characters.
        /// </summary>
        /// <remarks>
        /// If IsCreditNoteIssued option is true and a credit note number is available, that number will take priority over transaction ID.
        /// </remarks>
        public string CreditNoteNumber { get; set; }
        /// <summary>
        /// Total amount of transaction but in purchased currency.
        /// </summary>
        /// <remarks>
        /// This is typically used for offline scenarios, where estimated amounts are captured at time of issuing.
        /// </remarks>
        public decimal? TotalGrossAmount { get; set; }
        /// <summary>
        /// ProcessingInstructions has a private setter, so it is created here once.
        /// </summary>
        public VoidInstruction()
        {
            // Starts empty, so a void request sent without instructions still enumerates safely.
            ProcessingInstructions = new List<ExtendedInfo>();
        }
    }
}
