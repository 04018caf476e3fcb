/*
 * Declares the steps that fill a RenderedData object from a form. They cover transaction core
 * data, shop and tourist data, purchase lines, VAT-off with the traveller fee, totals per VAT rate
 * and per type, refund per category, overall totals, miscellaneous data and payment. Every method
 * writes into the RenderedData it receives and returns nothing. The caller owns that object and
 * decides which calls to make and in what order.
 */
using System.Collections.Generic;
using CyroNia.Issuing.Rendering;

namespace CyroNia.OfflineIssuing
{
    public interface IRenderedDataBuilder
    {
        void SetTransactionCoreInformation(RenderedData renderedData, TaxFreeFormInfo taxFreeFormInfo);
        void SetShopData(RenderedData renderedData, ShopInfo shopInfo);
        void SetLayoutTouristData(RenderedData renderedData, TaxFreeFormInfo taxFreeFormInfo);
        void SetLayoutPurchaseInfo(RenderedData renderedData, ICollection<PurchaseItemInfo> purchaseItemInfos);
        /// <summary>
        /// Takes the same input as SetLayoutPurchaseInfo and is a separate entry point for the Etrs
        /// form of the purchase lines.
        /// </summary>
        void SetLayoutPurchaseInfoForEtrs(RenderedData renderedData, ICollection<PurchaseItemInfo> purchaseItemInfos);
        /// <summary>
        /// The traveller fee is passed beside the VAT-off data, so both go into the same layout
        /// section.
        /// </summary>
        void SetLayoutVatOff(RenderedData renderedData, VatOffInfo vatOffInfo, TravellerFeeInfo travellerFee);
        void SetLayoutTotalAmountPerVatRate(RenderedData renderedData, ICollection<AmountPerVatRateInfo> amountsPerVatRate);
        void SetRefundPerCategoryType(RenderedData renderedData, ICollection<AmountPerGoodCategoryInfo> amountsPerCategoryType);
        /// <summary>
        /// Works from the raw purchase items rather than from precomputed totals, unlike
        /// SetLayoutTotalAmountPerVatRate.
        /// </summary>
        void SetLayoutTotalAmountPerType(RenderedData renderedData, ICollection<PurchaseItemInfo> purchaseItemInfos);
        void SetLayoutTotalAmounts(RenderedData renderedData, TotalAmountInfo totalAmountInfo);
        void SetMiscellaneousInfo(RenderedData renderedData, TaxFreeFormInfo taxFreeFormInfo);
        void SetLayoutPurchasePaymentMethod(RenderedData renderedData, ICollection<string> purchasePaymentMethods);
        void SetLayoutPaymentInfo(RenderedData renderedData, PaymentTargetInfo paymentTargetInfo);
    }
}
