/*
 * Holds gross, net and VAT amounts as nullable decimals; nothing ties the three together
 * arithmetically.
 */
using System.Diagnostics;

namespace CyroNia.Issuing.Domain
{
    [DebuggerDisplay("GrossAmt = {GrossAmount} NetAmt = {NetAmount} VATAmt = {VATAmount}")]
    public class Amount
    {
        public decimal? GrossAmount { get; set; }
        public decimal? NetAmount { get; set; }
        public decimal? VATAmount { get; set; }
    }
}
