/*
 * Request to void an issued form, naming the shop and NumericDocIdentifier, plus processing
 * instructions, correlation id, a credit note number and a gross total that may be null.
 */
using System;

namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Issued TaxFreeForm void instruction.
    /// </summary>
    public class VoidInstruction
    {

        public ExtendedInfo[] ProcessingInstructions { get; set; }

        public string CorrelationId { get; set; }

        public Shop Shop { get; set; }

        public string NumericDocIdentifier { get; set; }

        public string CreditNoteNumber { get; set; }

        public Nullable<decimal> TotalGrossAmount { get; set; }
    }
}
