/*
 * Runs the full refund pipeline for one tax-free form. Calculate validates each purchase item's
 * VAT rate, picks a missing-amount calculator by shop country and replaces TotalAmountsInfo with
 * its result. It then applies the refund calculator for the selected service, and only for a
 * VAT-off service does CalculateVatOff follow. Each step reads what the previous one wrote into
 * TotalAmountsInfo: refund figures need the totals, and VAT-off figures need the admin charge and
 * refund.
 */
using System;
using System.Security;
using CyroNia.Issuing;

namespace CyroNia.OfflineIssuing
{
    public class RefundManager : IRefundManager
    {
        private readonly IMissingAmountCalculatorFactory missingAmountCalculatorFactory;
        private readonly IRefundCalculator refundCalculator;
        private readonly IPenaltyCalculator penaltyCalculator;
        private readonly IRoundingCalculator roundingCalculator;

        public RefundManager( IMissingAmountCalculatorFactory missingAmountCalculatorFactory, IRefundCalculator refundCalculator, IPenaltyCalculator penaltyCalculator, IRoundingCalculator roundingCalculator )
        {
            this.missingAmountCalculatorFactory = missingAmountCalculatorFactory;
            this.refundCalculator = refundCalculator;
            this.penaltyCalculator = penaltyCalculator;
            this.roundingCalculator = roundingCalculator;
        }

        public void Calculate(TaxFreeFormInfo taxFreeFormInfo, ShopConfiguration shopConfiguration, TravellerFeeInput travellerFee)
        {
            if (taxFreeFormInfo == null)
            {
                throw new ArgumentNullException( "taxFreeFormInfo" );
            }

            if (shopConfiguration == null)
            {
                throw new ArgumentNullException(nameof(shopConfiguration));
            }

            ValidateTaxFreeFormInfo(taxFreeFormInfo);

            IMissingAmountCalculator missingAmountCalculator = missingAmountCalculatorFactory.Create( shopConfiguration.ShopDetails.ShopCountryCode );

            // Besides returning the totals, MissingAmountCalculator also rewrites the items in
            // PurchaseDetails with their rounded amounts.
            taxFreeFormInfo.TotalAmountsInfo = missingAmountCalculator.Calculate( taxFreeFormInfo.PurchaseDetails, shopConfiguration );

            refundCalculator.Calculate( taxFreeFormInfo, shopConfiguration.SelectedService );

            // ServiceType is compared ignoring case.
            if (string.Equals(shopConfiguration.SelectedService.ServiceType, ServiceType.VATOff, StringComparison.OrdinalIgnoreCase))
            {
                CalculateVatOff(taxFreeFormInfo, shopConfiguration, travellerFee);
            }

            return;
        }

        private static void ValidateTaxFreeFormInfo(TaxFreeFormInfo taxFreeFormInfo)
        {
                // Without purchase details, item validation is skipped here, and
                // MissingAmountCalculator later rejects a null or empty list.
                if(taxFreeFormInfo?.PurchaseDetails == null)
                {
                    return;
                }

                foreach (var purchaseItemInfo in taxFreeFormInfo.PurchaseDetails)
                {
                    Validator.ValidateVatRateForEachPurchaseItem(purchaseItemInfo);
                }
        }

        private void CalculateVatOff(TaxFreeFormInfo taxFreeFormInfo, ShopConfiguration shopConfiguration, TravellerFeeInput travellerFee)
        {
            if (taxFreeFormInfo == null)
            {
                throw new ArgumentNullException("taxFreeFormInfo");
            }

            if (shopConfiguration == null)
            {
                throw new ArgumentNullException(nameof(shopConfiguration));
            }

            var serviceInfo = shopConfiguration.SelectedService;

            // Without totals or a configured penalty value, no VatOff object is created at all.
            if (taxFreeFormInfo.TotalAmountsInfo == null || serviceInfo.PenaltyValue == null)
            {
                return;
            }

            // An empty PenaltyBase is passed on as null, which PenaltyCalculator treats as having
            // no base.
            var penaltyValue = penaltyCalculator.Calculate(serviceInfo.PenaltyType, 
                !string.IsNullOrEmpty(serviceInfo.PenaltyBase) ? serviceInfo.PenaltyBase : null,
                taxFreeFormInfo.TotalAmountsInfo, serviceInfo.PenaltyValue.Value);

            taxFreeFormInfo.TotalAmountsInfo.VatOff = new VatOffInfo
                {
                    Penalty = roundingCalculator.Round(penaltyValue.GetValueOrDefault(), shopConfiguration.Rounding.RoundingPrecision, (RoundingMethod)Enum.Parse(typeof(RoundingMethod), shopConfiguration.Rounding.RoundingMethod)),
                    TravellerFee = travellerFee == null
                        ? null
                        : new TravellerFeeInfo
                        {
                            NetAmount = travellerFee.NetAmount,
                            GrossAmount = travellerFee.GrossAmount,
                            VatAmount = travellerFee.VatAmount,
                            VatRate = travellerFee.VatRate
                        }

                };

            if(serviceInfo.PoxPeriod.HasValue)
            {
                // The pox date is the issuing date plus PoxPeriod days.
                taxFreeFormInfo.TotalAmountsInfo.VatOff.PoxDate = taxFreeFormInfo.IssuingDateTime.AddDays(serviceInfo.PoxPeriod.Value);
            }

            // For example, VAT 20, an admin charge of 5 and a penalty of 2 give 17 before
            // rounding.
            var debitAmount = (taxFreeFormInfo.TotalAmountsInfo.VatAmount - taxFreeFormInfo.TotalAmountsInfo.AdminCharge) +
                              taxFreeFormInfo.TotalAmountsInfo.VatOff.Penalty;

            debitAmount = roundingCalculator.Round(debitAmount.GetValueOrDefault(), shopConfiguration.Rounding.RoundingPrecision, (RoundingMethod)Enum.Parse(typeof(RoundingMethod), shopConfiguration.Rounding.RoundingMethod));
            taxFreeFormInfo.TotalAmountsInfo.VatOff.DebitAmount = debitAmount;

            var travellerFeeAmount = GetTravellerFeeAmount(taxFreeFormInfo.TotalAmountsInfo.VatOff?.TravellerFee);

            // For example, VAT 20, an admin charge of 5 and a traveller fee of 3 give a discount
            // of 12; unlike the debit amount, this value is not rounded.
            taxFreeFormInfo.TotalAmountsInfo.VatOff.VatOffDiscount = taxFreeFormInfo.TotalAmountsInfo.VatAmount - (taxFreeFormInfo.TotalAmountsInfo.AdminCharge + travellerFeeAmount);

            Validator.ValidateVatOffDiscount(taxFreeFormInfo.TotalAmountsInfo.VatOff);

            // For example, net 100, an admin charge of 5 and a fee of 3 give a total payment of
            // 108.
            taxFreeFormInfo.TotalAmountsInfo.VatOff.TotalPayment = taxFreeFormInfo.TotalAmountsInfo.NetAmount + taxFreeFormInfo.TotalAmountsInfo.AdminCharge + travellerFeeAmount;

            // The penalty check runs last, after all VatOff values have already been written.
            Validator.ValidatePenaltyPerService(serviceInfo);
        }

        private static decimal GetTravellerFeeAmount(TravellerFeeInfo travellerFee)
        {
            if (travellerFee == null)
            {
                return 0;
            }
            // The net fee is used unless it is zero, in which case the gross is used, so net 0 and
            // gross 3.57 give 3.57.
            return travellerFee.NetAmount == 0 ? travellerFee.GrossAmount : travellerFee.NetAmount;
        }
    }
}
