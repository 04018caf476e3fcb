/*
 * Voids a previously issued form that is kept in secure storage and renders a void layout for it.
 * Void loads the stored transaction and finds the form by numeric document identifier. It rejects
 * forms that are already voided and gross totals that don't match, then marks the form voided and
 * writes the whole transaction back. Only after that does it render through GenerateLayout, so the
 * void is saved even when no layout configuration exists and an empty RenderedLayoutInfo is
 * returned.
 */
using System;
using System.Linq;
using CyroNia.Issuing.Models;

namespace CyroNia.OfflineIssuing
{
    public class VoidRenderedCheque : IVoidCheque
    {
        private readonly ISecureStorage secureStorage;
        private readonly ILayoutProvider layoutProvider;
        private readonly ILayoutConfigurationReader layoutConfigurationReader;
        private readonly ILogger logger;

        public VoidRenderedCheque(ISecureStorage secureStorage, ILayoutProvider layoutProvider, ILayoutConfigurationReader layoutConfigurationReader, ILogger logger)
        {
            this.secureStorage = secureStorage;
            this.layoutProvider = layoutProvider;
            this.layoutConfigurationReader = layoutConfigurationReader;
            this.logger = logger;
        }

        public VoidedTaxFreeFormInfo Void(VoidTaxFreeFormInput voidTaxFreeFormInput)
        {
            if (voidTaxFreeFormInput == null)
            {
                throw new ArgumentNullException("voidTaxFreeFormInput");
            }

            // The whole transaction is read under the Transaction name; a missing transaction or
            // form list falls through the null-conditional chain to the not-found exception.
            var transaction = secureStorage.GetObject<TaxFreeFormData>(DataType.Transaction.ToString());
            // FirstOrDefault takes the first form with a matching identifier; later duplicates are
            // ignored.
            var taxFreeForm = transaction?.TaxFreeForms?.FirstOrDefault(r => r.NumericDocIdentifier == voidTaxFreeFormInput.NumericDocIdentifier);
            if (taxFreeForm == null)
            {
                throw new OfflineLibraryException("Transaction with Document Id " + voidTaxFreeFormInput.NumericDocIdentifier + " to void not found.");
            }

            if (taxFreeForm.IssuedStatus == IssueStatusTypes.Voided)
            {
                throw new OfflineLibraryException("Transaction with Document Id " + voidTaxFreeFormInput.NumericDocIdentifier + " is already voided.");
            }

            // Exact decimal equality: 100.00 against 100 passes, while 99.99 against 100 refuses
            // the void.
            if (taxFreeForm.TotalAmountsInfo.GrossAmount != voidTaxFreeFormInput.TotalGrossAmount)
            {
                throw new OfflineLibraryException("Transaction [ID=" + voidTaxFreeFormInput.NumericDocIdentifier + " not voided, provided details are not correct.");
            }
            
            // The status, credit note number and void date are set on the form inside the loaded
            // transaction, so saving the parent below stores them.
            taxFreeForm.IssuedStatus = IssueStatusTypes.Voided;
            taxFreeForm.CreditNoteNumber = voidTaxFreeFormInput.CreditNoteNumber;
            taxFreeForm.VoidDate = voidTaxFreeFormInput.VoidDate;


            // Saving happens before rendering, so a rendering failure leaves the form voided in
            // storage.
            secureStorage.SaveObject(DataType.Transaction.ToString(), transaction);

            // The layout is attached only after the save, on the form that is returned.
            taxFreeForm.RenderedLayoutInfo = GenerateLayout(taxFreeForm);

            return new VoidedTaxFreeFormInfo
            {
                TaxFreeFormInfo = taxFreeForm,
            };
        }

        /// <summary>
        /// Returns an empty RenderedLayoutInfo instead of null when there is no form or no void
        /// layout configuration.
        /// </summary>
        private RenderedLayoutInfo GenerateLayout(TaxFreeFormInfo taxFreeFormInfo)
        {
            if (taxFreeFormInfo == null)
            {
                return new RenderedLayoutInfo();
            }

            // A form without refund data looks up its configuration with service id 0.
            var serviceId = taxFreeFormInfo.Refund?.ServiceId ?? 0;
            var layoutConfiguration = layoutConfigurationReader.GetLayoutConfiguration(serviceId, LayoutPurposeTypes.Void);

            if (layoutConfiguration == null)
            {
                logger.Info($"Layout configuration for {serviceId} not found.");
                return new RenderedLayoutInfo();
            }

            // Font, multipage flag and culture come from the shop; if ShopInfo is missing, font
            // and culture are null and multipage is off.
            layoutConfiguration.Font = taxFreeFormInfo.ShopInfo?.Font;
            layoutConfiguration.IsMultipageEnabled = taxFreeFormInfo.ShopInfo?.IsMultipageEnabled ?? false;
            layoutConfiguration.ShopCulture = taxFreeFormInfo.ShopInfo?.Culture;

            return layoutProvider.GenerateLayout(layoutConfiguration, taxFreeFormInfo);
        }
    }
}
