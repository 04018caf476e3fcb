/*
 * Identifies the tax free form to delete by its numeric document identifier.
 */
namespace CyroNia.OfflineIssuing
{
    public class DeleteTaxFreeFormInput
    {
        /// maximum of 50 digits
        public string /*50*/ NumericDocIdentifier { get; set; }
    }
}
