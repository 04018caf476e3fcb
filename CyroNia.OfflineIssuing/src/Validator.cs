/*
 * Static checks run on offline issuing data, each throwing OfflineLibraryValidationException when
 * a rule fails. A null argument passes without error. The rules cover VAT rate range, penalty
 * settings per service, document identifier length, missing item amounts, negative totals per VAT
 * rate and negative VAT-off discounts.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace CyroNia.OfflineIssuing
{
    public static class Validator
    {
        public static void ValidateVatRateForEachPurchaseItem(PurchaseItemInfo purchase)
        {
            // Rates from 0 to 99.99 inclusive are accepted.
            if (purchase != null && (purchase.VatRate < 0m || purchase.VatRate > 99.99m))
            {
                throw new OfflineLibraryValidationException("Invalid Vat Rate Specified");
            }
        }

        public static void ValidatePenaltyPerService(Service service)
        {
            if (service == null)
            {
                return;
            }

            // Both a penalty type and a penalty value are required; the error names the service
            // id.
            if (string.IsNullOrEmpty(service.PenaltyType) || service.PenaltyValue == null)
            {
                throw new OfflineLibraryValidationException(
                    string.Format(CultureInfo.InvariantCulture, ErrorMessages.PenaltyNotDefinedException, service.ServiceId));
            }
        }

        public static void ValidateDocumentIdentifier(DocumentIdentifier docIdentifier)
        {
            if (docIdentifier == null)
            {
                return;
            }

            // The numeric code must be exactly 20 characters.
            if (docIdentifier.NumericCode.Length != 20)
            {
                throw new OfflineLibraryValidationException(
                    string.Format(CultureInfo.InvariantCulture, ErrorMessages.InvalidDocIdentifier, docIdentifier.NumericCode, docIdentifier.DocumentIdentifierId));
            }
        }

        public static void ValidateMissingAmount(PurchaseItemInfo purchaseItem)
        {
            if (purchaseItem == null)
            {
                return;
            }
            // Only consumable and non-consumable items are checked. The amount named as master
            // must be non-zero: gross when the master is Gross, net when it is Net.
            if ((purchaseItem.GoodCategory.Equals(GoodCategoryTypes.Consumable, StringComparison.OrdinalIgnoreCase) ||
                 purchaseItem.GoodCategory.Equals(GoodCategoryTypes.NonConsumable, StringComparison.OrdinalIgnoreCase)) && ((purchaseItem.MasterAmount == MasterAmountTypes.Gross &&
                    purchaseItem.GrossAmount == 0) || (purchaseItem.MasterAmount == MasterAmountTypes.Net && purchaseItem.NetAmount == 0)))
            {
                throw new OfflineLibraryValidationException(string.Format(CultureInfo.InvariantCulture, ErrorMessages.MissingAmounts));
            }
        }

        public static void ValidateAmountsAndVat(ICollection<AmountPerVatRateInfo> amountsPerVatRate)
        {
            if (amountsPerVatRate == null)
            {
                return;
            }

            foreach (var amountPerVatRate in amountsPerVatRate)
            {
                // Any negative gross, net or VAT amount fails, and the message reports all three
                // along with the rate.
                if ((amountPerVatRate.GrossAmount < 0 || amountPerVatRate.NetAmount < 0 || amountPerVatRate.VatAmount < 0))
                {
                    throw new OfflineLibraryValidationException($"Total Amounts Per Vat {amountPerVatRate.VatRate} is negative, TotalGrossAmount:{amountPerVatRate.GrossAmount},TotalNetAmount:{amountPerVatRate.NetAmount},TotalVatAmount:{amountPerVatRate.VatAmount}");
                }
            }
        }

        public static void ValidateVatOffDiscount(VatOffInfo vatoff)
        {
            // A negative discount is reported with the message about the traveller fee exceeding
            // the refund amount.
            if (vatoff != null && vatoff.VatOffDiscount < 0)
            {
                throw new OfflineLibraryValidationException("Traveler Fee cannot be higher than RefundAmount");
            }
        }
    }
}
