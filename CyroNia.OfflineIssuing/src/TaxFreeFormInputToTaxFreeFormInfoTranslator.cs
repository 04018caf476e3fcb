/*
 * Converts a client-supplied tax free form input into the info model, copying most fields one to
 * one and stamping the issue time. Translate checks the input, builds the header through one
 * static helper per sub-object, then fills the info's collections: purchase items, custom
 * parameters, signatures and processing instructions. The shop's numeric country code is passed
 * down to each purchase item so that, for Japan, good category and master amount are rewritten to
 * values Japan accepts. The payment target carries the main decision logic: the instruments
 * present on the input decide a single payment method id, falling back to cash.
 */
using IXVONO.MELSATIX.Common;
using System;
using System.Linq;
using System.Collections.Generic;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Used to translate data from Tax Free Forms to Tax Free Forms info.
    /// </summary>
    public class TaxFreeFormInputToTaxFreeFormInfoTranslator :
        ITranslator<TaxFreeFormInfo, TaxFreeFormInput>
    {
        /// <summary>
        /// Translates the source object from type <see cref="TaxFreeFormInput"/>
        /// to type <see cref="TaxFreeFormInfo"/>.
        /// </summary>
        /// <param name="source">The Tax Free Form input that's need to be translated.</param>
        /// <returns>A <see cref="TaxFreeFormInfo"/> that represent the Tax Free Form.</returns>
        public TaxFreeFormInfo Translate(TaxFreeFormInput source)
        {
            // A null input is rejected up front, since every later step dereferences source.
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // Because of the null-conditional, a missing Refund yields a null comparison, which is
            // false, so only a present refund with a zero or negative ServiceId is rejected; e.g.
            // ServiceId 0 throws, while a null Refund continues and maps to a null RefundInfo.
            if (source.Refund?.ServiceId <= 0)
            {
                throw new OfflineLibraryValidationException(ErrorMessages.ServiceIdMissing);
            }

            // The issue time is the local clock at translation (DateTime.Now), not a value from
            // the input. Each nested part goes through its own helper, and these return null for a
            // null part.
            var taxFreeFormInfo = new TaxFreeFormInfo
            {
                Batch = source.Batch,
                Sequence = source.Sequence,
                ExternalDocumentReference = source.ExternalDocumentReference,
                FreeText = source.FreeText,
                IssuingDateTime = DateTime.Now,
                Purchase = TranslatePurchase(source.Purchase),
                Refund = TranslateRefund(source.Refund),
                ShopInvoiceNumber = source.ShopInvoiceNumber,
                Tour = TranslateTour(source.Tour),
                Traveller = TranslateTraveller(source.Traveller),
                Trip = TranslateTrip(source.Trip),
            };

            // A missing Shop gives country code 0, which still goes through the Japan comparison
            // like any other code. TranslatePurchaseDetails throws when there are no purchase
            // items, so Translate fails for an input without any.
            foreach (var purchaseDetail in TranslatePurchaseDetails(source.PurchaseItems, source.Shop?.ShopCountryCode ?? default(int)))
            {
                taxFreeFormInfo.PurchaseDetails.Add(purchaseDetail);
            }

            foreach (var item in source.CustomParameters)
            {
                taxFreeFormInfo.CustomParameters.Add(item);
            }

            foreach (var signature in source.Signatures)
            {
                taxFreeFormInfo.Signatures.Add(signature);
            }

            // Processing instructions are rebuilt as new ExtInfo entries from each key and value,
            // while custom parameters and signatures above are added as they come.
            foreach (var item in source.ProcessingInstructions)
            {
                taxFreeFormInfo.ProcessingInstructions.Add(new ExtInfo
                {
                    Key = item.Key,
                    Value = item.Value
                });
            }

            return taxFreeFormInfo;
        }

        /// <summary>
        /// Copies the service id and risk flag; the payment target is always resolved, so a present
        /// refund never carries a null PaymentTarget, even when the input omits one.
        /// </summary>
        private static RefundInfo TranslateRefund(RefundInput refund)
        {
            if (refund == null)
            {
                return null;
            }

            return new RefundInfo
            {
                ServiceId = refund.ServiceId,
                ShopTakesRisk = refund.ShopTakesRisk,
                PaymentTarget = TranslatePaymentTarget(refund.PaymentTarget)
            };
        }

        /// <summary>
        /// Returns null for a missing purchase; otherwise copies the date and appends each payment
        /// method to the info's PurchasePaymentMethod collection in input order.
        /// </summary>
        private static PurchaseInfo TranslatePurchase(PurchaseInput purchase)
        {
            if (purchase == null)
            {
                return null;
            }

            var target = new PurchaseInfo
            {
                PurchaseDate = purchase.PurchaseDate,
            };

            foreach (var item in purchase.PurchasePaymentMethods)
            {
                target.PurchasePaymentMethod.Add(item);
            }

            return target;
        }

        /// <summary>
        /// Maps each input item to a PurchaseItemInfo in input order, applying the Japan rules to
        /// GoodCategory and MasterAmount through shopCountryCode. All other fields, amounts and
        /// receipt data included, are copied unchanged.
        /// </summary>
        private static List<PurchaseItemInfo> TranslatePurchaseDetails(ICollection<PurchaseItemInput> purchaseItemInputs, int shopCountryCode)
        {
            // Both null and an empty collection raise ArgumentNullException here, so callers
            // cannot tell the two apart by exception type.
            if (purchaseItemInputs == null || !purchaseItemInputs.Any())
            {
                throw new ArgumentNullException(nameof(purchaseItemInputs));
            }

            var purchaseItems = new List<PurchaseItemInfo>();

            foreach (var purchaseInput in purchaseItemInputs)
            {
                purchaseItems.Add(new PurchaseItemInfo
                {
                    GoodCategory = GetGoodCategory(shopCountryCode, purchaseInput.GoodCategory),
                    GoodDescription = purchaseInput.GoodDescription,
                    GoodDetailDescription = purchaseInput.GoodDetailDescription,
                    GoodCustomsClassification = purchaseInput.GoodCustomsClassification,
                    GoodId = purchaseInput.GoodId,
                    GrossAmount = purchaseInput.GrossAmount,
                    MasterAmount = GetMasterAmount(shopCountryCode, purchaseInput.MasterAmount),
                    MeasurementUnit = purchaseInput.MeasurementUnit,
                    NetAmount = purchaseInput.NetAmount,
                    ProductCode = purchaseInput.ProductCode,
                    VatAmount = purchaseInput.VatAmount,
                    VatRate = purchaseInput.VatRate,
                    Quantity = purchaseInput.Quantity,
                    ReceiptNumber = purchaseInput.ReceiptNumber,
                    ReceiptDate = purchaseInput.ReceiptDate,
                    UnitGrossAmount = purchaseInput.UnitGrossAmount,
                    UnitNetAmount = purchaseInput.UnitNetAmount,
                    UnitVatAmount = purchaseInput.UnitVatAmount,
                    UnitQuantity = purchaseInput.UnitQuantity,
                    SerialNumber = purchaseInput.SerialNumber
                });
            }

            return purchaseItems;
        }

        /// <summary>
        /// Mimimal support for Japan. As we are providing the minimum mendatory data available to us,
        /// the deployment argument below should be taken into consideration.
        /// For GoodCategory there are only 2 values allowed for 'Shop Country Code:JP': 'Consumable' or 'Non-Consumable'
        /// Any other values are an automatically business error and transaction will be rejected. If the values
        /// received from the client application do not match the expected ones, then take the decision to rewrite to the
        /// default value 'Non-Consumable'
        /// </summary>
        /// <param name="shopCountryCode">The numeric country code of the shop.</param>
        /// <param name="goodCategory">The good category received from the client.</param>
        /// <returns>The good category to use.</returns>
        private static string GetGoodCategory(int shopCountryCode, string goodCategory)
        {
            // Outside Japan the category passes through untouched, null included. For Japan, a
            // value such as "consumable" that matches one of the two constants ignoring case is
            // kept with its original casing, while "Food" or null is replaced by
            // GoodCategoryTypes.NonConsumable.
            return (shopCountryCode == CountryCodes.Japan) ? IsGoodCategoryValidForJapan(goodCategory) ? goodCategory : GoodCategoryTypes.NonConsumable : goodCategory;
        }

        /// <summary>
        /// Mimimal support for Japan. As we are providing the minimum mendatory data available to us,
        /// the deployment argument below should be taken into consideration.
        /// For Master Amount, if we are receiving the default value 'Unknown', then rewrite it to 'Net'
        /// </summary>
        /// <param name="shopCountryCode">The numeric country code of the shop.</param>
        /// <param name="masterAmount">The master amount received from the client.</param>
        /// <returns>The master amount to use.</returns>
        private static string GetMasterAmount(int shopCountryCode, string masterAmount)
        {
            // Only for Japan, and only on an exact, case-sensitive match with
            // MasterAmountTypes.Unknown, is the value replaced by Net. Any other value, including
            // null or a differently cased Unknown, is returned as given.
            return (shopCountryCode == CountryCodes.Japan) ? masterAmount == MasterAmountTypes.Unknown ? MasterAmountTypes.Net : masterAmount : masterAmount;
        }

        /// <summary>
        /// Derives one payment method id from the instruments the input carries. The blocks run in
        /// a fixed order and each present instrument overwrites the id, so the last one wins: cash
        /// in store, then card, then bank cheque, then bank transfer. Example: CashInStore true
        /// plus a BankTransfer gives CashInStore = true but PaymentMethodId = BankTransfer.
        /// </summary>
        private static PaymentTargetInfo TranslatePaymentTarget(PaymentTargetInput paymentTargetInput)
        {
            // With no payment target at all, the refund defaults to cash, and CashInStore stays
            // unset in this case.
            if (paymentTargetInput == null)
            {
                return new PaymentTargetInfo
                {
                    PaymentMethodId = PaymentMethodTypes.Cash,
                };
            }

            var paymentTarget = new PaymentTargetInfo();

            // The flag is copied only when it is true, and it sets the CashInStore id, which any
            // later instrument replaces.
            if (paymentTargetInput.CashInStore)
            {
                paymentTarget.CashInStore = true;
                paymentTarget.PaymentMethodId = PaymentMethodTypes.CashInStore;
            }

            // Card details are copied field by field; a cheque or transfer present on the same
            // input still replaces the CreditCard id.
            if (paymentTargetInput.PaymentCard != null)
            {
                paymentTarget.PaymentCard = new PaymentCard
                {
                    CardCompanyName = paymentTargetInput.PaymentCard.CardCompanyName,
                    CardHolderName = paymentTargetInput.PaymentCard.CardHolderName,
                    CardNumberMasked = paymentTargetInput.PaymentCard.CardNumberMasked,
                    ExpirationMonth = paymentTargetInput.PaymentCard.ExpirationMonth,
                    ExpirationYear = paymentTargetInput.PaymentCard.ExpirationYear,
                    EncryptedValue = paymentTargetInput.PaymentCard.EncryptedValue,
                    EncryptionKeyId = paymentTargetInput.PaymentCard.EncryptionKeyId,
                    TokenValue = paymentTargetInput.PaymentCard.TokenValue,
                };
                paymentTarget.PaymentMethodId = PaymentMethodTypes.CreditCard;
            }

            if (paymentTargetInput.BankCheque != null)
            {
                paymentTarget.BankCheque = new BankCheque
                {
                    State = paymentTargetInput.BankCheque.State,
                    Street = paymentTargetInput.BankCheque.Street,
                    PostalCode = paymentTargetInput.BankCheque.PostalCode,
                    CountryCode = paymentTargetInput.BankCheque.CountryCode,
                    Town = paymentTargetInput.BankCheque.Town,
                    CurrencyCode = paymentTargetInput.BankCheque.CurrencyCode,
                    City = paymentTargetInput.BankCheque.City,
                    UseAlternativeAddress = paymentTargetInput.BankCheque.UseAlternativeAddress,
                };
                // The cheque's address flag chooses between the two cheque method ids; e.g.
                // UseAlternativeAddress true gives AlternativeAddressBankCheque.
                paymentTarget.PaymentMethodId = paymentTarget.BankCheque.UseAlternativeAddress
                    ? PaymentMethodTypes.AlternativeAddressBankCheque
                    : PaymentMethodTypes.NonAlternativeAddressBankCheque;
            }

            if (paymentTargetInput.BankTransfer != null)
            {
                paymentTarget.BankTransfer = new BankTransfer
                {
                    AccountHolderName = paymentTargetInput.BankTransfer.AccountHolderName,
                    AccountNumber = paymentTargetInput.BankTransfer.AccountNumber,
                    BankAddress = paymentTargetInput.BankTransfer.BankAddress,
                    BankCode = paymentTargetInput.BankTransfer.BankCode,
                    BankCountryCode = paymentTargetInput.BankTransfer.BankCountryCode,
                    BankName = paymentTargetInput.BankTransfer.BankName
                };
                // Bank transfer is checked last among the instruments, so it takes precedence over
                // cash in store, card and cheque.
                paymentTarget.PaymentMethodId = PaymentMethodTypes.BankTransfer;
            }

            if (paymentTargetInput.NonCashMetadata != null)
            {
                paymentTarget.NonCashMetadata = new NonCashMetadata
                {
                    DisplayValue = paymentTargetInput.NonCashMetadata.DisplayValue,
                    MainType = paymentTargetInput.NonCashMetadata.MainType,
                    NCID = paymentTargetInput.NonCashMetadata.NCID,
                    SubType = paymentTargetInput.NonCashMetadata.SubType,
                };

                // Non-cash metadata never overrides an id set by an instrument above. Only when
                // none was set is the caller's own PaymentMethodId used, and that value may itself
                // be Unknown.
                if (paymentTarget.PaymentMethodId == PaymentMethodTypes.Unknown)
                {
                    paymentTarget.PaymentMethodId = paymentTargetInput.PaymentMethodId;
                }
            }

            // Final fallback: a target with no instrument and no usable id from the input becomes
            // Cash. Example: an input carrying only NonCashMetadata with PaymentMethodId Unknown
            // ends as Cash.
            if (paymentTarget.PaymentMethodId == PaymentMethodTypes.Unknown)
            {
                paymentTarget.PaymentMethodId = PaymentMethodTypes.Cash;
            }

            return paymentTarget;
        }

        /// <summary>
        /// Returns null for a missing traveller. Otherwise it copies the personal fields and builds
        /// the address and travel document through their helpers, either of which may come back
        /// null.
        /// </summary>
        private static TravellerInfo TranslateTraveller(TravellerInput travellerInput)
        {
            if (travellerInput == null)
            {
                return null;
            }

            var target = new TravellerInfo
            {
                Address = TranslateAddress(travellerInput.Address),
                DateOfBirth = travellerInput.DateOfBirth,
                Email = travellerInput.Email,
                FirstName = travellerInput.FirstName,
                Gender = travellerInput.Gender,
                LastName = travellerInput.LastName,
                MobileNumber = travellerInput.MobileNumber,
                Nationality = travellerInput.Nationality,
                StatusOfResidence = travellerInput.StatusOfResidence,
                TaxRegistrationNumber = travellerInput.TaxRegistrationNumber,
                Title = travellerInput.Title,
                TravelDocument = TranslateTravelDocument(travellerInput.TravelDocument),
            };

            // Country of residence is copied into a new Country only when present; otherwise it is
            // left unset on the target.
            if (travellerInput.CountryOfResidence != null)
            {
                target.CountryOfResidence = new Country
                {
                    CountryCode = travellerInput.CountryOfResidence.CountryCode,
                    ICAOCode = travellerInput.CountryOfResidence.ICAOCode,
                    CountryName = travellerInput.CountryOfResidence.CountryName,
                    CountryAlpha2Code = travellerInput.CountryOfResidence.CountryAlpha2Code,
                    CountryAlpha3Code = travellerInput.CountryOfResidence.CountryAlpha3Code,
                };
            }

            return target;
        }

        /// <summary>
        /// Copies the travel document field by field; a null document gives null.
        /// </summary>
        private static TravelDocumentInfo TranslateTravelDocument(TravelDocumentInput travelDocumentInput)
        {
            if (travelDocumentInput == null)
            {
                return null;
            }

            return new TravelDocumentInfo
            {
                DocumentCapturedBy = travelDocumentInput.DocumentCapturedBy,
                DocumentCountryCode = travelDocumentInput.DocumentCountryCode,
                DocumentCountryName = travelDocumentInput.DocumentCountryName,
                DocumentExpiryDate = travelDocumentInput.DocumentExpiryDate,
                DocumentCountryICAOCode = travelDocumentInput.DocumentCountryICAOCode,
                DocumentMachineReadableZone = travelDocumentInput.DocumentMachineReadableZone,
                DocumentNumber = travelDocumentInput.DocumentNumber,
                DocumentPersonalNumber = travelDocumentInput.DocumentPersonalNumber,
                DocumentType = travelDocumentInput.DocumentType
            };
        }

        /// <summary>
        /// Copies trip dates, destination code and name, and port of entry; a null trip gives null.
        /// </summary>
        private static TripInfo TranslateTrip(TripInput tripInput)
        {
            if (tripInput == null)
            {
                return null;
            }

            return new TripInfo
            {
                ArrivalDate = tripInput.ArrivalDate,
                DepartureDate = tripInput.DepartureDate,
                FinalDestinationCountryCode = tripInput.FinalDestinationCountryCode,
                FinalDestinationCountryName = tripInput.FinalDestinationCountryName,
                PortOfEntry = tripInput.PortOfEntry,
            };
        }

        /// <summary>
        /// Copies tour number and dates; a null tour gives null.
        /// </summary>
        private static TourInfo TranslateTour(TourInput tourInput)
        {
            if (tourInput == null)
            {
                return null;
            }

            return new TourInfo
            {
                TourNumber = tourInput.TourNumber,
                StartDate = tourInput.StartDate,
                EndDate = tourInput.EndDate,
            };
        }

        /// <summary>
        /// Copies the address parts by name; a null address gives null.
        /// </summary>
        private static AddressInfo TranslateAddress(AddressInput addressInput)
        {
            if (addressInput == null)
            {
                return null;
            }

            return new AddressInfo
            {
                City = addressInput.City,
                CountryCode = addressInput.CountryCode,
                CountryName = addressInput.CountryName,
                PostalCode = addressInput.PostalCode,
                State = addressInput.State,
                Town = addressInput.Town,
                Street = addressInput.Street,
            };
        }

        /// <summary>
        /// Null is treated as invalid, so it is rewritten to NonConsumable. Otherwise the
        /// comparison ignores case but not culture, so only the two category constants, in any
        /// letter case, pass.
        /// </summary>
        private static bool IsGoodCategoryValidForJapan(string goodCategory)
        {
            return goodCategory != null && (string.Equals(goodCategory, GoodCategoryTypes.Consumable, StringComparison.OrdinalIgnoreCase) || string.Equals(goodCategory, GoodCategoryTypes.NonConsumable, StringComparison.OrdinalIgnoreCase));
        }
    }
}
