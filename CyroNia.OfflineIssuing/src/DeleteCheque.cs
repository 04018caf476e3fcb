/*
 * Removes one stored tax-free form by its numeric document id. It loads the "Transaction" object
 * from secure storage, drops the matching form and saves the whole object back under the same key.
 */
using System;
using System.Linq;

namespace CyroNia.OfflineIssuing
{
    public class DeleteCheque : IDeleteCheque
    {
        private readonly ISecureStorage secureStorage;

        public DeleteCheque(ISecureStorage secureStorage)
        {
            this.secureStorage = secureStorage;
        }

        public void Delete(DeleteTaxFreeFormInput deleteTaxFreeFormInput)
        {
            if (deleteTaxFreeFormInput == null)
            {
                throw new ArgumentNullException(nameof(deleteTaxFreeFormInput));
            }

            if (string.IsNullOrEmpty(deleteTaxFreeFormInput.NumericDocIdentifier))
            {
                throw new ArgumentException(ErrorMessages.DocIdInvalid);
            }

            var transactionData = this.secureStorage.GetObject<TaxFreeFormData>("Transaction");

            // The match is an exact, case-sensitive string comparison, and only the first form
            // with that id is removed. A missing transaction object or form list also ends in the
            // not-found error.
            var taxFreeForm = transactionData?.TaxFreeForms?.FirstOrDefault(r => r.NumericDocIdentifier == deleteTaxFreeFormInput.NumericDocIdentifier);
            if (taxFreeForm == null)
            {
                throw new OfflineLibraryException(
                    "Transaction with Document Id " + deleteTaxFreeFormInput.NumericDocIdentifier +
                    " to remove not found.");
            }

            transactionData.TaxFreeForms.Remove(taxFreeForm);

            this.secureStorage.SaveObject("Transaction", transactionData);
        }
    }
}
