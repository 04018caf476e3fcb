/*
 * Applies a rounding rule to a tax free form. It selects the rule from the form's properties,
 * completes each item's gross, net and VAT from the rule's base amount, sums the items into
 * per-rate purchase totals, and sums those into the per-rate and overall form totals. Rounding
 * happens at the level the rule names: on each item, on each purchase total, or on the form totals
 * after summing. Totals are added onto the values they already hold, so they are right only when
 * they start at zero, as new forms and purchases do.
 */
using System;
using System.Linq;
using CyroNia.OfflineIssuing.Enumerations;
using CyroNia.OfflineIssuing.Data;
using System.Globalization;

namespace CyroNia.OfflineIssuing
{
    public class RoundingEngine : IRoundingEngine
    {
        /// <summary>
        /// This code is compared with the form's countryIsoCode property, and a match switches item
        /// completion to the inverse formulas.
        /// </summary>
        public const string BrazilIsoCode = "76";
        private readonly RoundingRuleSet ruleSet;
        private readonly IRoundingFactory roundingFactory;
        private readonly IDecimalFormatProvider decimalFormatProvider;

        /// <summary>
        /// Uses the default rounding factory and decimal format provider.
        /// </summary>
        public RoundingEngine(RoundingRuleSet ruleSet)
            : this(ruleSet, new RoundingFactory(), new DecimalFormatProvider())
        {
        }

        /// <summary>
        /// Prepare the engine by associating a rounding factory with a decimal format provider
        /// </summary>
        public RoundingEngine(RoundingRuleSet ruleSet, IRoundingFactory roundingFactory, IDecimalFormatProvider decimalFormatProvider)
        {
            this.ruleSet = ruleSet;
            this.roundingFactory = roundingFactory;
            this.decimalFormatProvider = decimalFormatProvider;
        }

        /// <summary>
        /// Process the TaxFreeForm applying the roundingRule
        /// </summary>
        /// <param name="form"></param>
        public void Process(TaxFreeForm form)
        {
            if (form == null)
            {
                throw new ArgumentNullException("form");
            }

            // When no rule matches, or the matched rule has no RoundingRule, form.RoundingRule
            // becomes the set's default and RoundingRuleId becomes DEFAULT.
            RoundingRuleSelector roundingRuleSelector = new RoundingRuleSelector(ruleSet);
            Rule rule = roundingRuleSelector.SelectRoundingRule(form.Properties);

            form.RoundingRule = rule.RoundingRule;
            form.RoundingRuleId = rule.Id;

            // Without a countryIsoCode property, isoCode stays null and every item uses the normal
            // formulas.
            string isoCode = form.Properties.ContainsKey("countryIsoCode") ? form.Properties["countryIsoCode"] : null;

            foreach (var receipt in form.ReceiptList)
            {
                foreach (var rate in receipt.PurchasePerVatRate.Keys)
                {
                    var purchase = receipt.PurchasePerVatRate[rate];
                    foreach (var item in purchase.PurchaseItemList)
                    {
                        CalculateMissingValues(item, form.RoundingRule, isoCode);

                        if (form.RoundingRule.RoundingLevel == RoundingLevel.Item)
                        {
                            Round(item.Amount, form.RoundingRule);
                        }
                    }

                    // The purchase total sums the items after any Item-level rounding, so at that
                    // level it is already a sum of rounded amounts.
                    CalculateTotalPerTaxRate(purchase);

                    if (form.RoundingRule.RoundingLevel == RoundingLevel.Receipt)
                    {
                        Round(purchase.TotalAmount, form.RoundingRule);
                    }
                }
            }

            // Form totals are built only after all receipts are done, so Transaction-level
            // rounding sees the final sums; at Item and Receipt level they add amounts that are
            // already rounded.
            CalculateFormTotals(form);

            // If the rule's level is none of Item, Receipt or Transaction, no amount is rounded
            // anywhere.
            if (form.RoundingRule.RoundingLevel == RoundingLevel.Transaction)
            {
                Round(form.TotalAmount, form.RoundingRule);
                foreach (var taxRate in form.TotalAmountPerTaxRate.Items)
                {
                    Round(taxRate.Value, form.RoundingRule);
                }
            }
        }

        /// <summary>
        /// After each part is rounded, VAT is recomputed whenever the parts stop adding up. Under
        /// Down at precision 2, gross 10.00, net 8.335 and VAT 1.665 become 10.00, 8.33 and 1.66,
        /// so VAT is set to 1.67.
        /// </summary>
        private void Round(Amount amount, RoundingRule rule)
        {
            amount.Gross = Round(amount.Gross, rule);
            amount.Net = Round(amount.Net, rule);
            amount.Vat = Round(amount.Vat, rule);

            if (amount.Gross != amount.Net + amount.Vat)
            {
                amount.Vat = amount.Gross - amount.Net;
            }
        }

        private decimal Round(decimal amount, RoundingRule rule)
        {
            decimal value = 0;
            // A new rounding object is created for every value; if the factory returns null, the
            // result stays 0.
            IRounding roundingMethod = roundingFactory.Create(rule.RoundingMethod);
            if (roundingMethod != null)
            {
                value = roundingMethod.Round(amount, rule.Precision);
            }
            // With a positive precision, the result is formatted with the culture's separators and
            // parsed back, which fixes its scale at Precision places: 12.3 at precision 2 gives
            // 12.30. A precision of 0 or below skips this step.
            if (rule.Precision > 0)
            {
                value = decimalFormatProvider.Format(value, rule.Precision);
            }
            return value;
        }

        private static void CalculateFormTotals(TaxFreeForm form)
        {
            foreach (var receipt in form.ReceiptList)
            {
                foreach (var rate in receipt.PurchasePerVatRate.Keys)
                {
                    var purchase = receipt.PurchasePerVatRate[rate];
                    if (!form.TotalAmountPerTaxRate.Items.ContainsKey(rate))
                    {
                        form.TotalAmountPerTaxRate.Items.Add(rate, new Amount());
                    }

                    // At Item level the per-rate totals sum the rounded items directly; at other
                    // levels they sum the purchase totals, which at Receipt level are already
                    // rounded.
                    if (form.RoundingRule.RoundingLevel == RoundingLevel.Item)
                    {
                        foreach (var purchaseItem in purchase.PurchaseItemList)
                        {
                            form.TotalAmountPerTaxRate.Items[rate].Gross += purchaseItem.Amount.Gross;
                            form.TotalAmountPerTaxRate.Items[rate].Net += purchaseItem.Amount.Net;
                            form.TotalAmountPerTaxRate.Items[rate].Vat += purchaseItem.Amount.Vat;
                        }
                    }
                    else
                    {
                        form.TotalAmountPerTaxRate.Items[rate].Gross += purchase.TotalAmount.Gross;
                        form.TotalAmountPerTaxRate.Items[rate].Net += purchase.TotalAmount.Net;
                        form.TotalAmountPerTaxRate.Items[rate].Vat += purchase.TotalAmount.Vat;
                    }
                }
            }

            foreach (var rate in form.TotalAmountPerTaxRate.Items)
            {
                form.TotalAmount.Gross += rate.Value.Gross;
                form.TotalAmount.Net += rate.Value.Net;
                form.TotalAmount.Vat += rate.Value.Vat;
            }
        }

        private static void CalculateTotalPerTaxRate(Purchase purchase)
        {
            foreach (var purchaseItem in purchase.PurchaseItemList)
            {
                purchase.TotalAmount.Gross += purchaseItem.Amount.Gross;
                purchase.TotalAmount.Net += purchaseItem.Amount.Net;
                purchase.TotalAmount.Vat += purchaseItem.Amount.Vat;
            }
        }

        private static void CalculateMissingValues(PurchaseItem item, RoundingRule rule, string isoCode)
        {
            // The inverse formulas apply only when isoCode equals BrazilIsoCode exactly; other
            // codes, an empty string and null all use the normal formulas.
            if (!string.IsNullOrEmpty(isoCode) && RoundingEngine.BrazilIsoCode == isoCode)
            {
                DoInversedCalculation(item, rule);
            }
            else
            {
                DoNormalCalculation(item, rule);
            }

            // The Gross and Net bases already set VAT as the difference. With the TaxAmount base,
            // gross is built from a divided net, so it can drift from net plus the given VAT; the
            // given VAT is then replaced by gross minus net.
            if (item.Amount.Gross != item.Amount.Net + item.Amount.Vat)
            {
                item.Amount.Vat = item.Amount.Gross - item.Amount.Net;
            }
        }

        /// <summary>
        /// Formatting with G29 and parsing back keeps the value but drops trailing zeros from its
        /// scale, so 8.3300 becomes 8.33.
        /// </summary>
        private static decimal ParseDecimal(decimal value)
        {
            return decimal.Parse(value.ToString("G29", CultureInfo.InvariantCulture),
                NumberStyles.Any, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The normal formulas treat VAT as added on top of net. At rate 19, gross 119 gives net
        /// 100 and VAT 19, net 100 gives gross 119, and VAT 19 gives net 100 and gross 119. A base
        /// type outside these three leaves the item untouched.
        /// </summary>
        private static void DoNormalCalculation(PurchaseItem item, RoundingRule rule)
        {
            switch (rule.BaseAmount)
            {
                case BaseAmountType.GrossAmount:
                    item.Amount.Net = ParseDecimal(item.Amount.Gross / (1 + item.VatRate / 100));
                    item.Amount.Vat = ParseDecimal(item.Amount.Gross - item.Amount.Net);
                    break;
                case BaseAmountType.NetAmount:
                    item.Amount.Gross = ParseDecimal(item.Amount.Net * (1 + item.VatRate / 100));
                    item.Amount.Vat = ParseDecimal(item.Amount.Gross - item.Amount.Net);
                    break;
                case BaseAmountType.TaxAmount:
                    item.Amount.Net = ParseDecimal(item.Amount.Vat / (item.VatRate / 100));
                    item.Amount.Gross = ParseDecimal(item.Amount.Net * (1 + item.VatRate / 100));
                    break;
            }
        }

        /// <summary>
        /// The inverse formulas treat VAT as a share of gross. At rate 19, gross 100 gives net 81
        /// and VAT 19, net 81 gives gross 100, and VAT 19 gives gross 100 and net 81.
        /// </summary>
        private static void DoInversedCalculation(PurchaseItem item, RoundingRule rule)
        {
            switch (rule.BaseAmount)
            {
                case BaseAmountType.GrossAmount:
                    item.Amount.Net = ParseDecimal(item.Amount.Gross * (1 - item.VatRate / 100));
                    item.Amount.Vat = ParseDecimal(item.Amount.Gross - item.Amount.Net);
                    break;
                case BaseAmountType.NetAmount:
                    // At rate 100 the divisor 1 - rate/100 is zero, so that rate is rejected
                    // before dividing; in the same way, rate 0 is rejected below because rate/100
                    // would be the divisor.
                    if (item.VatRate == 100)
                    {
                        throw new OfflineLibraryValidationException(ErrorMessages.VATRateHundredIsNotAllowed);
                    }

                    item.Amount.Gross = ParseDecimal(item.Amount.Net / (1 - item.VatRate / 100));
                    item.Amount.Vat = ParseDecimal(item.Amount.Gross - item.Amount.Net);
                    break;
                case BaseAmountType.TaxAmount:
                    if (item.VatRate == 0)
                    {
                        throw new OfflineLibraryValidationException(ErrorMessages.VatRateZeroIsNotAllowed);
                    }
                    item.Amount.Gross = ParseDecimal(item.Amount.Vat / (item.VatRate / 100));
                    item.Amount.Net = ParseDecimal(item.Amount.Vat / (item.VatRate / 100) * (1 - item.VatRate / 100));
                    break;
            }
        }
    }
}
