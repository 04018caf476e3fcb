/*
 * Splits a multi-transaction request into one form per transaction. The request-wide data (test
 * flag, correlation id, traveller, trip, tour, refund, free text, processing instructions and
 * signatures) is repeated in every form. The shop, invoice number, purchase, reference and
 * additional properties come from each transaction. Each object goes through Utility.Clone rather
 * than being assigned directly.
 */
using System;
using System.Collections.Generic;
using CyroNia.Issuing.Domain;

namespace CyroNia.Issuing
{
    public class TaxFreeFormBuilder : ITaxFreeFormBuilder
    {
        public IReadOnlyCollection<TaxFreeForm> Build(MultiTaxFreeForm multiTaxFreeForm)
        {
            if (multiTaxFreeForm == null)
                throw new ArgumentNullException(nameof(multiTaxFreeForm));

            var taxFreeForms = new List<TaxFreeForm>();

            foreach (var transaction in multiTaxFreeForm.Transactions)
            {
                // Null entries are skipped, so the result can hold fewer forms than Transactions
                // has entries; for example, three entries with one null give two forms.
                if (transaction == null)
                    continue;

                taxFreeForms.Add(Build(multiTaxFreeForm, transaction));
            }

            return taxFreeForms;
        }

        private static TaxFreeForm Build(MultiTaxFreeForm multiTaxFreeForm, Transaction transaction)
        {
            var taxFreeForm = new TaxFreeForm
            {
                IsTestRequest = multiTaxFreeForm.IsTestRequest,
                CorrelationId = multiTaxFreeForm.CorrelationId,
                ExternalDocumentReference = transaction.ExternalDocumentReference,
                Shop = Utility.Clone(transaction.Shop),
                ShopInvoiceNumber = transaction.ShopInvoiceNumber,
                Traveller = Utility.Clone(multiTaxFreeForm.Traveller),
                Trip = Utility.Clone(multiTaxFreeForm.Trip),
                Tour = Utility.Clone(multiTaxFreeForm.Tour),
                Purchase = Utility.Clone(transaction.Purchase),
                Refund = Utility.Clone(multiTaxFreeForm.Refund),
                FreeText = multiTaxFreeForm.FreeText
            };

            foreach (var info in multiTaxFreeForm.ProcessingInstructions)
            {
                taxFreeForm.ProcessingInstructions.Add(Utility.Clone(info));
            }

            foreach (var signature in multiTaxFreeForm.Signatures)
            {
                taxFreeForm.Signatures.Add(Utility.Clone(signature));
            }

            // Unlike the instructions and signatures, the additional properties are taken only
            // from the transaction, not from the shared request.
            foreach (var info in transaction.AdditionalProperties)
            {
                taxFreeForm.AdditionalProperties.Add(Utility.Clone(info));
            }

            return taxFreeForm;
        }
    }
}
