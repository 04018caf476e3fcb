/*
 * Identifies the form to reprint by its numeric document identifier.
 */
namespace CyroNia.OfflineIssuing
{
    public class ReprintTaxFreeFormInput
    {
        /// maximum of 50 digits
        public string /*50*/ NumericDocIdentifier { get; set; }
    }
}
