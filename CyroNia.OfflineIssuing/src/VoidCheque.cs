/*
 * Voids an issued tax free form held in secure storage. Void validates the request, loads the
 * stored "Transaction" object and finds the form with the matching numeric document id. It marks
 * the form voided only when it is not voided yet and the given total gross amount matches the
 * stored one. The whole transaction is then written back under the same key.
 */
using System;
using System.Linq;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Implementation of <see cref="IVoidCheque"/>.
    /// </summary>
    public class VoidCheque : IVoidCheque
    {
        /// <summary>
        /// Holds the forms under the key "Transaction", which every void reads and rewrites.
        /// </summary>
        private readonly ISecureStorage secureStorage;

        /// <summary>
        /// Initializes a new instance of the <see cref="VoidCheque"/> class.
        /// </summary>
        /// <param name="secureStorage">The storage holding the issued tax free forms.</param>
        public VoidCheque(ISecureStorage secureStorage)
        {
            this.secureStorage = secureStorage;
        }

        /// <inheritdoc />
        public VoidedTaxFreeFormInfo Void(VoidTaxFreeFormInput voidTaxFreeFormInput)
        {
            if (voidTaxFreeFormInput == null)
            {
                throw new ArgumentNullException(nameof(voidTaxFreeFormInput));
            }

            if (string.IsNullOrEmpty(voidTaxFreeFormInput.NumericDocIdentifier))
            {
                throw new ArgumentException(ErrorMessages.DocIdInvalid);
            }

            // A missing transaction or form list leaves taxFreeFormInfo null, which ends in the
            // not-found exception below.
            var currentTransaction = secureStorage.GetObject<TaxFreeFormData>("Transaction");
            var taxFreeFormInfo = currentTransaction?.TaxFreeForms?.FirstOrDefault(
                r => r.NumericDocIdentifier == voidTaxFreeFormInput.NumericDocIdentifier);

            if (taxFreeFormInfo == null)
            {
                throw new OfflineLibraryException(
                    "Transaction with Document Id " + voidTaxFreeFormInput.NumericDocIdentifier + " to void not found.");
            }

            // A form can be voided only once; a second request is refused.
            if (taxFreeFormInfo.IssuedStatus == IssueStatusTypes.Voided)
            {
                throw new OfflineLibraryException(
                    "Transaction with Document Id " + voidTaxFreeFormInput.NumericDocIdentifier + " is already voided.");
            }

            // The gross amounts must match exactly: a stored 100.00 against a provided 99.99
            // refuses the void.
            if (taxFreeFormInfo.TotalAmountsInfo.GrossAmount
                != voidTaxFreeFormInput.TotalGrossAmount)
            {
                throw new OfflineLibraryException("Transaction [ID=" + voidTaxFreeFormInput.NumericDocIdentifier
                                                                     + " not voided, provided details are not correct.");
            }

            // The found form is an element of currentTransaction, so these changes are part of the
            // object saved next. None of them is persisted if an earlier check throws.
            taxFreeFormInfo.IssuedStatus = IssueStatusTypes.Voided;
            taxFreeFormInfo.CreditNoteNumber = voidTaxFreeFormInput.CreditNoteNumber;
            taxFreeFormInfo.VoidDate = voidTaxFreeFormInput.VoidDate;

            secureStorage.SaveObject("Transaction", currentTransaction);

            return new VoidedTaxFreeFormInfo()
            {
                TaxFreeFormInfo = taxFreeFormInfo
            };
        }
    }
}
