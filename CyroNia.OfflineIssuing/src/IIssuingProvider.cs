/*
 * Declares issuing a form, which takes a TaxFreeFormInput and returns a TaxFreeFormInfo.
 */
namespace CyroNia.OfflineIssuing
{
    public interface IIssuingProvider
    {
        TaxFreeFormInfo Issue(TaxFreeFormInput taxFreeFormInput);
    }
}
