/*
 * Applies the refund manual to a form whose totals have already been computed. Calculate looks up
 * the refund rule for the shop's country and the form's refund service ID, sets the currency, and
 * checks the whole-transaction minimum. SetRefundfromRefundManual then fills each VAT rate's
 * refund from the matching refund table, using GetRefund and optional rounding, and checks
 * per-rate minimums. Finally it sums the refunds, derives the admin charge and copies the service
 * fee. Everything is written in place into ShopInfo and TotalAmountsInfo, so TotalAmountsInfo and
 * its AmountsPerVatRate must be set before Calculate runs.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security;
using CyroNia.Issuing;
using ServiceType = CyroNia.Issuing.ServiceType;

namespace CyroNia.OfflineIssuing
{
    public class RefundCalculator : IRefundCalculator
    {
        private readonly IRefundManualReader refundManualReader;
        private readonly IRoundingCalculator roundingCalculator;


        public RefundCalculator( IRefundManualReader refundManualReader, IRoundingCalculator roundingCalculator )
        {
            this.refundManualReader = refundManualReader;
            this.roundingCalculator = roundingCalculator;
        }

        public void Calculate(TaxFreeFormInfo taxFreeFormInfo, Service service)
        {
            if (taxFreeFormInfo == null)
            {
                throw new ArgumentNullException("taxFreeFormInfo");
            }

            if (service == null)
            {
                throw new ArgumentNullException(nameof(service));
            }

            // Service.ServiceId is only checked for being positive; it is not used for the lookup
            // below.
            if (service.ServiceId <= 0)
            {
                throw new OfflineLibraryValidationException(ErrorMessages.ServiceIdMissing);
            }

            int countryCode = taxFreeFormInfo.ShopInfo.ShopCountryCode;

            // The rule lookup uses the form's own Refund.ServiceId, falling back to 0 when Refund
            // is null.
            var serviceId = taxFreeFormInfo.Refund?.ServiceId ?? 0;

            var refundRule = refundManualReader.GetRefundRuleByCountryAndServiceId(countryCode, serviceId);
            // The rule's currency replaces the shop's currency code before any refund amount is
            // calculated.
            taxFreeFormInfo.ShopInfo.CurrencyCode = refundRule.Currency;
            var totalAmount = GetRefundAmount( taxFreeFormInfo, service.MasterAmount );
            // The compared total is the one named by MasterAmount; for example, MasterAmount "Net"
            // with a net total of 80 against a minimum of 100 throws when the validation mode is
            // Transaction or Unknown.
            if ( IsRefundLessThanMinimumGrossAmount( totalAmount, refundRule.MinimumGrossAmount,taxFreeFormInfo.ShopInfo.MinimumAmountValidation ) )
            {
                throw new OfflineLibraryValidationException(string.Format(
                    CultureInfo.InvariantCulture, ErrorMessages.MinGrossAmountNotReached, service.MasterAmount,
                    refundRule.MinimumGrossAmount, totalAmount,
                    taxFreeFormInfo.ShopInfo.ShopCountryCode ));
            }
            this.SetRefundfromRefundManual( taxFreeFormInfo, refundRule );
        }

        private static decimal? GetRefundAmount( TaxFreeFormInfo taxFreeFormInfo, string masterAmountValue )
        {
            // Parsing ignores case, and a string that names no ValueType member makes Enum.Parse
            // throw; any other parsed value reaches the default branch and gives zero.
            switch ((ValueType)Enum.Parse(typeof(ValueType),masterAmountValue,true))
            {
                case ValueType.Gross:
                    return taxFreeFormInfo.TotalAmountsInfo.GrossAmount;
               
                case ValueType.Net:
                    return taxFreeFormInfo.TotalAmountsInfo.NetAmount;
                   
                case ValueType.Vat:
                    return taxFreeFormInfo.TotalAmountsInfo.VatAmount;               
                   
                default:
                    return decimal.Zero;
            }
        }

        private static bool IsRefundLessThanMinimumGrossAmount( decimal? totalAmount, decimal minimumGrossAmount, string minimumAmountValidation )
        {
            // This parse is case-sensitive, unlike the one in GetRefundAmount; a null total
            // compares as false, so a null total never fails the minimum check.
            var validationType = ( MinimumAmountValidation )Enum.Parse( typeof( MinimumAmountValidation ), minimumAmountValidation );
            return totalAmount < minimumGrossAmount && (validationType == MinimumAmountValidation.Transaction || validationType == MinimumAmountValidation.Unknown);
        }


        private static decimal GetAdminCharge(TaxFreeFormInfo taxFreeFormInfo)
        {
            // The admin charge is the VAT that is not refunded, so VAT 20 and a refund of 15 give
            // 5; a zero refund gives zero rather than the full VAT.
            return taxFreeFormInfo.TotalAmountsInfo.RefundAmount == decimal.Zero ? decimal.Zero : taxFreeFormInfo.TotalAmountsInfo.VatAmount - taxFreeFormInfo.TotalAmountsInfo.RefundAmount;
        }

        private static decimal GetTotalRefund(TaxFreeFormInfo taxFreeFormInfo)
        {
            // Sums the per-rate refunds, so it must run only after every rate's RefundAmount has
            // been set.
            return taxFreeFormInfo?.TotalAmountsInfo.AmountsPerVatRate.Aggregate(decimal.Zero, (current, amountPerVatRate) => current + amountPerVatRate.RefundAmount) ?? decimal.Zero;
        }

        private static decimal GetRefund( RefundTable refundTable, decimal vatAmount, decimal grossAmount, decimal netAmount, out bool rounding,  out decimal debitamount )
        {
            // Picks the bracket with the highest GrossAmount threshold that is not above the
            // gross; thresholds 0, 100 and 500 with a gross of 250 select the 100 bracket.
            var refund = refundTable.Refund?.OrderByDescending(r => r.GrossAmount).FirstOrDefault(r => r.GrossAmount <= grossAmount);
            // With no qualifying bracket, or no Refund list at all, the result is zero, with no
            // rounding and no debit.
            if (refund == null)
            {
                rounding = false;
                debitamount = default(decimal);
                return decimal.Zero;
            }
            rounding = refund.Round;
            decimal refundAmount = 0;
            // Without Percent, the bracket's Amount is the refund itself and there is no debit; a
            // bracket with neither Percent nor Amount is rejected.
            if ( refund.Percent == null )
            {
                if ( refund.Amount == null )
                {
                    throw new OfflineLibraryValidationException( "Error: no value in amount tag" );
                }
                debitamount = default(decimal);
                refundAmount = refund.Amount.Value;
            }
            else
            {
                decimal baseAmount = 0;
                if ( refund.Percent.RefundPercentBase == RefundPercentBase.Gross )
                {
                    baseAmount = grossAmount;
                }
                else if ( refund.Percent.RefundPercentBase == RefundPercentBase.Vat )
                {
                    baseAmount = vatAmount;
                }
                else if ( refund.Percent.RefundPercentBase == RefundPercentBase.Net )
                {
                    baseAmount = netAmount;
                }
                // For example, a Vat base of 19 at 80 percent gives 15.2; a RefundPercentBase that
                // matches none of the three cases keeps the base at 0, so the refund is 0.
                refundAmount = baseAmount * ( refund.Percent.Value / 100.0M );

                // In the percent case, Amount is not the refund but an extra sum that
                // SetRefundfromRefundManual adds to it.
                debitamount = refund.Amount?.Value ?? decimal.Zero;
            }

            return refundAmount;
        }


        private void SetRefundfromRefundManual( TaxFreeFormInfo taxFreeFormInfo, RefundRule refundRule )
        {
            var validationMessages = new List<string>();

            // Parsed once, case-sensitively, and used to decide whether per-rate minimums are
            // checked.
            MinimumAmountValidation minimumAmountValidation = ( MinimumAmountValidation )Enum.Parse( typeof( MinimumAmountValidation ), taxFreeFormInfo.ShopInfo.MinimumAmountValidation );

            foreach ( var amountPerVatRate in taxFreeFormInfo.TotalAmountsInfo.AmountsPerVatRate )
            {
                // Rates with no refund table in the rule are skipped and keep whatever
                // RefundAmount they already had.
                var refundTable = refundRule.RefundTable?.FirstOrDefault(r => r.VatRate == amountPerVatRate.VatRate);
                
                if (refundTable == null)
                {
                    continue;
                }

                if (minimumAmountValidation == MinimumAmountValidation.VatRate )
                {
                    // The minimum is the GrossAmount of the first refund entry in table order; a
                    // shortfall is only recorded here and reported after all rates have been
                    // processed.
                    var minGrossAmount = refundTable.Refund.FirstOrDefault()?.GrossAmount;
                    if (amountPerVatRate.GrossAmount < minGrossAmount)
                    {
                        validationMessages.Add($"{minGrossAmount} ({amountPerVatRate.VatRate}% VAT)");
                    }
                }
                bool rounding;
                decimal debitAmount;
                amountPerVatRate.RefundAmount = GetRefund( refundTable, amountPerVatRate.VatAmount, amountPerVatRate.GrossAmount,
                    amountPerVatRate.NetAmount, out rounding, out debitAmount );
                try
                {
                    // Rounding uses the rule's step and type, and runs again after the debit is
                    // added, so the final value stays rounded whenever rounding is on.
                    if ( rounding )
                    {
                        amountPerVatRate.RefundAmount = roundingCalculator.Round( amountPerVatRate.RefundAmount,
                            refundRule.RefundStep, 0, refundRule.RoundingType );
                    }
                    if ( debitAmount != decimal.Zero )
                    {
                        amountPerVatRate.RefundAmount += debitAmount;
                        if ( rounding )
                        {
                            amountPerVatRate.RefundAmount = roundingCalculator.Round( amountPerVatRate.RefundAmount,
                            refundRule.RefundStep, 0, refundRule.RoundingType );
                        }
                    }
                }
                catch ( Exception ex )
                {
                    // Any failure during rounding is wrapped together with the rule's rounding
                    // type and step.
                    throw new OfflineLibraryOperationException( string.Format(
                        CultureInfo.InvariantCulture, ErrorMessages.ErrorInRounding,
                        refundRule.RoundingType,
                        refundRule.RefundStep ), ex );
                }
            }

            // The exception comes after the loop, so per-rate refunds have already been written
            // even when this validation fails.
            if (minimumAmountValidation == MinimumAmountValidation.VatRate && validationMessages.Any())
            {
                // Puts ", " only between messages, because current is still empty before the first
                // one is appended.
                var minGrossAmountPerVatValidation = validationMessages.Aggregate(string.Empty, (current,  validationMessage) => current + ((current.Length > 1) ? ", " : string.Empty) + validationMessage);
                throw new OfflineLibraryValidationException(string.Format(CultureInfo.InvariantCulture, ErrorMessages.MinGrossAmountPerVatNotReached, minGrossAmountPerVatValidation));
            }
            // The order matters: GetAdminCharge reads the RefundAmount that is set on this line.
            taxFreeFormInfo.TotalAmountsInfo.RefundAmount = GetTotalRefund( taxFreeFormInfo );
            taxFreeFormInfo.TotalAmountsInfo.AdminCharge = GetAdminCharge( taxFreeFormInfo );
            taxFreeFormInfo.TotalAmountsInfo.ServiceFee = refundRule.FeeAmount;
        }
    }
}
