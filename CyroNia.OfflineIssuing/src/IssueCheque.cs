/*
 * Issues a tax free form through the issuing provider and records it by appending it to the list
 * stored under "Transaction" in secure storage. The read, append and save run under a lock shared
 * by all instances, so concurrent issues do not overwrite each other's additions. The form is
 * issued before the lock is taken, so a failure while storing surfaces only after issuing has
 * happened.
 */
namespace CyroNia.OfflineIssuing
{
    using System;
    using CyroNia.OfflineIssuing.Abstractions;
    using CyroNia.OfflineIssuing.Abstractions.Services;

    public class IssueCheque : IIssueCheque
    {
        private readonly IIssuingProvider issuingProvider;
        private readonly ISecureStorage secureStorage;
        private static readonly object Lock = new object();

        public IssueCheque(IIssuingProvider issuingProvider, ISecureStorage secureStorage)
        {
            this.issuingProvider = issuingProvider;
            this.secureStorage = secureStorage;
        }

        public TaxFreeFormInfo Issue(TaxFreeFormInput taxFreeFormInput)
        {
            if (taxFreeFormInput == null)
            {
                throw new ArgumentNullException("taxFreeFormInput");
            }

            TaxFreeFormInfo taxFreeFormInfo = this.issuingProvider.Issue(taxFreeFormInput);

            lock (Lock)
            {
                var transactionData = secureStorage.GetObject<TaxFreeFormData>("Transaction");

                transactionData.TaxFreeForms.Add(taxFreeFormInfo);
                secureStorage.SaveObject("Transaction", transactionData);
            }

            return taxFreeFormInfo;
        }
    }
}
