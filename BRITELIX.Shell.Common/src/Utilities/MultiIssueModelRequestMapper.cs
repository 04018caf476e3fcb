/*
 * Converts a multi-issue request, whose fields mostly arrive as strings, into the typed issuing
 * models. MapTaxFreeForm is the main entry point and hands each part of the request to a private
 * mapper, which may in turn call further mappers for nested parts. MapExportPackage is a second
 * entry point that reuses the traveller and purchase-item mappers. The class holds no fields, and
 * every call builds fresh result objects, so one instance can serve many requests. Most mappers
 * return null for a null input, but the signature, address, additional-property and transaction
 * mappers dereference their argument directly, and so do several list fields.
 */
using System;
using System.Globalization;
using System.Linq;
using CyroNia.Issuing.Models;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Models.Issuing;
using Address = BRITELIX.Shell.Common.Models.Issuing.Address;
using AdditionalProperties = BRITELIX.Shell.Common.Models.Issuing.AdditionalProperties;
using CountryOfResidence = BRITELIX.Shell.Common.Models.Issuing.CountryOfResidence;
using ExportPackage = BRITELIX.Shell.Common.Events.ExportPackage;
using NonCashMetaData = BRITELIX.Shell.Common.Models.Issuing.NonCashMetaData;
using PaymentCard = BRITELIX.Shell.Common.Models.Issuing.PaymentCard;
using Refund = BRITELIX.Shell.Common.Models.Issuing.RefundM;
using Signature = BRITELIX.Shell.Common.Models.Issuing.Signature;
using Target = BRITELIX.Shell.Common.Models.Issuing.Target;
using Token = BRITELIX.Shell.Common.Models.Issuing.Token;
using TravelDocument = BRITELIX.Shell.Common.Models.Issuing.TravelDocument;
using Traveller = BRITELIX.Shell.Common.Models.Issuing.TravellerM;

namespace BRITELIX.Shell.Common.Utilities
{
    /// <summary>
    /// Builds the issuing service's typed models from a request whose fields arrive mostly as
    /// strings. Unparseable numbers fall back to 0, unparseable flags to false, and unparseable
    /// dates to default(DateTime), or to null where the target field is nullable.
    /// </summary>
    public class MultiIssueModelRequestMapper
    {
        /// <summary>
        /// The request itself must not be null. Transactions must also be non-null, because Select
        /// is called on it directly. Signatures may be null, and then the result's Signatures is
        /// null rather than empty.
        /// </summary>
        public TaxFreeForm MapTaxFreeForm(MultiIssueModelRequest multiIssueModelRequest)
        {
            // TryParse accepts only "true" or "false", ignoring case and surrounding spaces.
            // Anything else, including "1" or "yes", leaves the form not marked as a test.
            bool isTestRequest;
            // Shop, Traveller, Trip, Tour and Refund come back null when absent, because their
            // mappers return null early. Each transaction also carries its own Shop, which
            // MapTransaction maps separately from this form-level Shop, so the two can differ.
            return new TaxFreeForm
            {
                IsTestRequest = bool.TryParse(multiIssueModelRequest.IsTestRequest, out isTestRequest) && isTestRequest,
                CorrelationId = multiIssueModelRequest.CorrelationId,
                Shop = MapShop(multiIssueModelRequest.Shop),
                Traveller = MapTraveller(multiIssueModelRequest.Traveller),
                Trip = MapTrip(multiIssueModelRequest.Trip),
                Tour = MapTour(multiIssueModelRequest.Tour),
                Refund = MapRefund(multiIssueModelRequest.Refund),
                Transactions = multiIssueModelRequest.Transactions.Select(MapTransaction).ToArray(),
                Signatures = multiIssueModelRequest.Signatures?.Select(MapSignature).ToArray(),
                FreeText = multiIssueModelRequest.FreeText,
            };
        }

        /// <summary>
        /// A null package maps to null, so callers can pass an absent package straight through.
        /// PurchaseItems likewise stays null when the source list is null.
        /// </summary>
        public CyroNia.Issuing.Models.ExportPackage MapExportPackage(Events.ExportPackage exportPackage)
        {
            // The traveller goes through the same MapTraveller as the tax-free form, so its
            // Address and AdditionalProperties lists must be non-null here too. MapPurchaseItem
            // turns null entries into null, so PurchaseItems can hold null elements.
            return exportPackage != null ? new CyroNia.Issuing.Models.ExportPackage
            {
                Traveller = MapTraveller(exportPackage.Traveller),
                PurchaseItems = exportPackage.PurchaseItems?.Select(MapPurchaseItem).ToArray()
            } : null;
        }


        /// <summary>
        /// Used both for the form-level shop and for each transaction's shop.
        /// </summary>
        private CyroNia.Issuing.Models.Shop MapShop(Shops shop)
        {
            if (shop == null)
            {
                return null;
            }

            // A missing or non-numeric country code becomes 0, so 0 means "not given" downstream.
            // Missing ShopId or DeskId also become 0.
            int shopCountryCode;
            // int.TryParse uses the current culture and integer style, so "040" becomes 40 and the
            // leading zero is lost, and " 40 " is accepted. A value such as "DE" gives 0.
            return new CyroNia.Issuing.Models.Shop
            {
                ShopCountryCode = int.TryParse(shop.ShopCountryCode, out shopCountryCode) ? shopCountryCode : 0,
                ShopId = shop.ShopId ?? 0,
                DeskId = shop.DeskId ?? 0,
                UserName = shop.UserName,
                ShopAssistant = shop.ShopAssistant,
                Solution = shop.Solution
            };
        }

        /// <summary>
        /// Called for every signature entry. A null entry in the list throws here, because there is
        /// no null check.
        /// </summary>
        private CyroNia.Issuing.Models.Signature MapSignature(Signature signature)
        {
            // All five fields are copied as they are. Value is passed on without any decoding,
            // decompression or decryption.
            return new CyroNia.Issuing.Models.Signature
            {
                Value = signature.Value, Type = signature.Type, Encoding = signature.Encoding, Compression = signature.Compression, Encryption = signature.Encryption
            };
        }

        /// <summary>
        /// AdditionalProperties must be non-null, because Select is called on it directly, unlike
        /// the null-tolerant lists elsewhere.
        /// </summary>
        private CyroNia.Issuing.Models.Transaction MapTransaction(Models.Issuing.Transaction transaction)
        {
            // Shop and Purchase may be null, because both mappers return null for null input.
            // ShopInvoiceNumber and ExternalDocumentReference are copied unchanged.
            return new CyroNia.Issuing.Models.Transaction
            {
                Shop = MapShop(transaction.Shop),
                ShopInvoiceNumber = transaction.ShopInvoiceNumber,
                ExternalDocumentReference = transaction.ExternalDocumentReference,
                Purchase = MapPurchase(transaction.Purchase),
                AdditionalProperties = transaction.AdditionalProperties.Select(MapAdditionalProperties).ToArray(),
            };
        }

        /// <summary>
        /// A single payment method string is wrapped into a one-element array. Null or empty gives
        /// null, not an empty array.
        /// </summary>
        private CyroNia.Issuing.Models.Purchase MapPurchase(Models.Issuing.Purchase purchase)
        {
            // Returning here for a null purchase keeps the TravellerFee lines below from
            // dereferencing a missing purchase.
            if (purchase == null)
            {
                return null;
            }

            // PurchaseDate is parsed with the current culture, so the same text can give different
            // dates on differently configured machines. Receipts is used with Select directly and
            // must be non-null. TravellerFee and its Amount are dereferenced without checks, so
            // both must be present. The four fee values go through Convert.ToDecimal with the
            // invariant culture instead of TryParse.
            var result = new CyroNia.Issuing.Models.Purchase
            {
                PurchasePaymentMethods = !String.IsNullOrEmpty(purchase.PurchasePaymentMethods) ? new[] { purchase.PurchasePaymentMethods } : null,
                PurchaseDate = DateTime.TryParse(purchase.PurchaseDate, out var purchaseDate) ? purchaseDate : default(DateTime),
                Receipts = purchase.Receipts.Select(MapReceipt).ToArray(),
                TravellerFee = new CyroNia.Issuing.Models.TravellerFee
                {
                    Amount = new CyroNia.Issuing.Models.Amount
                    {
                        GrossAmount = Convert.ToDecimal(purchase.TravellerFee.Amount.GrossAmount, CultureInfo.InvariantCulture),
                        NetAmount = Convert.ToDecimal(purchase.TravellerFee.Amount.NetAmount, CultureInfo.InvariantCulture),
                        VATAmount = Convert.ToDecimal(purchase.TravellerFee.Amount.VatAmount, CultureInfo.InvariantCulture)
                    },
                    VATRate = Convert.ToDecimal(purchase.TravellerFee.VATRate, CultureInfo.InvariantCulture)
                }
            };

            return result;
        }

        /// <summary>
        /// Receipt lists may be null and then stay null. A null entry passed in here throws.
        /// </summary>
        private CyroNia.Issuing.Models.Receipt MapReceipt(Models.Issuing.Receipt multiIssueModelRequestTransactionPurchaseReceipt)
        {
            // ReceiptDate uses the current culture and falls back to default(DateTime).
            // PurchaseItems and AmountsPerVATRates are null-tolerant, and because their mappers
            // return null for null entries, the arrays can contain nulls. Amounts is null when the
            // receipt has no Amount.
            var receipt = new CyroNia.Issuing.Models.Receipt
            {
                ReceiptDate = DateTime.TryParse(multiIssueModelRequestTransactionPurchaseReceipt.ReceiptDate, out var receiptDate) ? receiptDate : default(DateTime),
                ReceiptNumber = multiIssueModelRequestTransactionPurchaseReceipt.ReceiptNumber,
                PurchaseItems = multiIssueModelRequestTransactionPurchaseReceipt.PurchaseItems?.Select(MapPurchaseItem).ToArray(),
                Amounts = MapAmount(multiIssueModelRequestTransactionPurchaseReceipt.Amount),
                AmountsPerVATRates = multiIssueModelRequestTransactionPurchaseReceipt.AmountsPerVATRates?.Select(MapAmountsPerVatRate).ToArray()
            };
            return receipt;
        }

        /// <summary>
        /// Called for each entry of a receipt's AmountsPerVATRates. A null entry yields a null
        /// element rather than an exception.
        /// </summary>
        private CyroNia.Issuing.Models.AmountsPerVATRate MapAmountsPerVatRate(Models.Issuing.AmountsPerVATRate amountsPerVATRate)
        {
            if (amountsPerVATRate == null)
            {
                return null;
            }
            // Both values use the Number style with the invariant culture. So "1,234.50" parses to
            // 1234.50 because thousands separators are allowed, while "19%" fails and becomes 0.
            // The nested Amount is null when missing.
            return new CyroNia.Issuing.Models.AmountsPerVATRate
            {
                Amount = MapAmount(amountsPerVATRate.Amount),
                RefundAmount = Decimal.TryParse(amountsPerVATRate.RefundAmount, NumberStyles.Number, CultureInfo.InvariantCulture, out var refundAmount) ? refundAmount : Decimal.Zero,
                VATRate = Decimal.TryParse(amountsPerVATRate.VATRate, NumberStyles.Number, CultureInfo.InvariantCulture, out var vatRate) ? vatRate : Decimal.Zero
            };
        }

        /// <summary>
        /// Returns null for a missing amount, so the result's Amount fields may be null.
        /// </summary>
        private CyroNia.Issuing.Models.Amount MapAmount(Models.Issuing.Amount amount)
        {
            if (amount == null)
            {
                return null;
            }
            // Convert.ToDecimal is given the invariant culture, so the result does not depend on
            // the server's regional settings. These three values have no TryParse fallback, unlike
            // the other numeric fields in this class.
            return new CyroNia.Issuing.Models.Amount
            {
                GrossAmount = Convert.ToDecimal(amount.GrossAmount, CultureInfo.InvariantCulture),
                NetAmount = Convert.ToDecimal(amount.NetAmount, CultureInfo.InvariantCulture),
                VATAmount = Convert.ToDecimal(amount.VatAmount, CultureInfo.InvariantCulture)
            };
        }


        /// <summary>
        /// Reached from receipts and from export packages. A null item maps to null.
        /// </summary>
        private CyroNia.Issuing.Models.PurchaseItem MapPurchaseItem(Models.Issuing.PurchaseItem purchaseItem)
        {
            if (purchaseItem == null)
            {
                return null;
            }

            // GoodId and Quantity use integer parsing, so a quantity of "2.5" fails and becomes 0,
            // while "-1" is accepted as -1. VatRate uses the invariant Number style, so "20.0"
            // gives 20.0. MasterAmount is copied directly rather than passed through MapAmount.
            // AdditionalProperties may be null and then stays null.
            var result = new CyroNia.Issuing.Models.PurchaseItem
            {
                Amount = MapAmount(purchaseItem.Amount),
                GoodCategory = purchaseItem.GoodCategory,
                GoodCustomsClassification = purchaseItem.GoodCustomsClassification,
                GoodDescription = purchaseItem.GoodDescription,
                GoodDetailDescription = purchaseItem.GoodDetailDescription,
                GoodId = long.TryParse(purchaseItem.GoodId, out var goodId) ? goodId : 0,
                MasterAmount = purchaseItem.MasterAmount,
                MeasurementUnit = purchaseItem.MeasurementUnit,
                ProductCode = purchaseItem.ProductCode,
                Quantity = int.TryParse(purchaseItem.Quantity, out var quantity) ? quantity : 0,
                SerialNumber = purchaseItem.SerialNumber,
                UnitAmount = MapAmount(purchaseItem.UnitAmount),
                VATRate = Decimal.TryParse(purchaseItem.VatRate, NumberStyles.Number, CultureInfo.InvariantCulture, out var vatRate) ? vatRate : Decimal.Zero,
                AdditionalProperties = purchaseItem.AdditionalProperties?.Select(MapAdditionalProperties).ToArray(),
            };
            return result;
        }

        /// <summary>
        /// Maps the refund settings and passes the payout target on to MapPaymentTarget.
        /// </summary>
        private CyroNia.Issuing.Models.Refund MapRefund(Refund refund)
        {
            if (refund == null)
            {
                return null;
            }
            // ServiceId falls back to 0 for missing or non-numeric text. ShopTakesRisk is true
            // only for "true" in any letter case. Target is null when the refund names no target.
            return new CyroNia.Issuing.Models.Refund
            {
                ServiceId = long.TryParse(refund.ServiceId, out var serviceId) ? serviceId : 0,
                ShopTakesRisk = bool.TryParse(refund.ShopTakesRisk, out var shopTakesRisk) && shopTakesRisk,
                Target = MapPaymentTarget(refund.Target),
            };
        }

        private CyroNia.Issuing.Models.PaymentTarget MapPaymentTarget(Target target)
        {
            if (target == null)
            {
                return null;
            }

            // PaymentMethodId falls back to 0. CashInStore is true only for the text "true",
            // ignoring case. The card, cheque, transfer and non-cash parts are mapped
            // independently, and nothing here ensures that just one of them is set.
            return new CyroNia.Issuing.Models.PaymentTarget
            {
                PaymentMethodId = int.TryParse(target.PaymentMethodId, out var paymentMethodId) ? paymentMethodId : 0,
                CashInStore = bool.TryParse(target.CashInStore, out var cashInStore) && cashInStore,
                PaymentCard = MapPaymentCard(target.PaymentCard),
                BankCheque = MapBankCheque(target.BankCheque),
                BankTransfer = MapBankTransfer(target.BankTransfer),
                NonCashMetadata = MapNonCashMetadata(target.NonCashMetaData)
            };
        }

        /// <summary>
        /// Reached only from MapPaymentTarget. A null input gives null.
        /// </summary>
        private CyroNia.Issuing.Models.NonCashMetadata MapNonCashMetadata(NonCashMetaData nonCashMetaData)
        {
            if (nonCashMetaData == null)
            {
                return null;
            }
            // NCID is parsed as a long with a 0 fallback. The three descriptive strings are copied
            // unchanged.
            return new CyroNia.Issuing.Models.NonCashMetadata
            {
                NCID = long.TryParse(nonCashMetaData.NCID, out var nicid) ? nicid : 0,
                MainType = nonCashMetaData.MainType,
                SubType = nonCashMetaData.SubType,
                DisplayValue = nonCashMetaData.DisplayValue,
            };
        }

        /// <summary>
        /// Reached only from MapPaymentTarget. A null input gives null.
        /// </summary>
        private CyroNia.Issuing.Models.BankTransfer MapBankTransfer(Models.Issuing.BankTransferM bankTransfer)
        {
            if (bankTransfer == null)
            {
                return null;
            }
            // All bank details are copied as strings with no validation or normalisation,
            // including BankCountryCode.
            return new CyroNia.Issuing.Models.BankTransfer
            {
                AccountNumber = bankTransfer.AccountNumber,
                BankCode = bankTransfer.BankCode,
                AccountHolder = bankTransfer.AccountHolder,
                BankName = bankTransfer.BankName,
                BankAddress = bankTransfer.BankAddress,
                BankCountryCode = bankTransfer.BankCountryCode
            };
        }

        /// <summary>
        /// Reached only from MapPaymentTarget. A null input gives null.
        /// </summary>
        private CyroNia.Issuing.Models.BankCheque MapBankCheque(Models.Issuing.BankChequeM bankCheque)
        {
            if (bankCheque == null)
            {
                return null;
            }

            // Address goes through MapAddress, which has no null check. A cheque without an
            // address therefore throws, even when UseAlternativeAddress is false.
            return new CyroNia.Issuing.Models.BankCheque
            {
                UseAlternativeAddress = bool.TryParse(bankCheque.UseAlternativeAddress, out var useAddress) && useAddress,
                Address = MapAddress(bankCheque.Address),
                Currency = bankCheque.Currency
            };
        }

        /// <summary>
        /// Reached only from MapPaymentTarget. A null input gives null.
        /// </summary>
        private CyroNia.Issuing.Models.PaymentCard MapPaymentCard(PaymentCard paymentCard)
        {
            if (paymentCard == null)
            {
                return null;
            }

            // ExpiryMonth and ExpiryYear are parsed with no range check, so "07" and "7" both give
            // 7, and "13" is kept as 13. Unparseable text gives 0. EncryptedValue and TokenValue
            // are passed on untouched.
            return new CyroNia.Issuing.Models.PaymentCard
            {
                EncryptedValue = paymentCard.EncryptedValue,
                EncryptionKeyId = paymentCard.EncryptionKeyId,
                ExpiryMonth = int.TryParse(paymentCard.ExpiryMonth, out var expiryMonth) ? expiryMonth : 0,
                ExpiryYear = int.TryParse(paymentCard.ExpiryYear, out var expiryYear) ? expiryYear : 0,
                CardHolderName = paymentCard.CardHolderName,
                CompanyName = paymentCard.CompanyName,
                Scheme = paymentCard.Scheme,
                TokenValue = paymentCard.TokenValue,
                Type = paymentCard.Type
            };
        }

        /// <summary>
        /// Reached only from MapTaxFreeForm. A null input gives null.
        /// </summary>
        private CyroNia.Issuing.Models.Tour MapTour(Models.Issuing.Tour tour)
        {
            if (tour == null)
            {
                return null;
            }

            // A missing start or end date becomes default(DateTime), which is DateTime.MinValue,
            // instead of staying empty. Code that reads these values has to treat that value as
            // "not given".
            return new CyroNia.Issuing.Models.Tour
            {
                StartDate = tour.StartDate ?? default(DateTime),
                EndDate = tour.EndDate ?? default(DateTime),
                TourGuideNumber = tour.TourGuideNumber
            };
        }

        /// <summary>
        /// Reached only from MapTaxFreeForm. A null input gives null.
        /// </summary>
        private CyroNia.Issuing.Models.Trip MapTrip(Models.Issuing.Trip trip)
        {
            if (trip == null)
            {
                return null;
            }

            // Unlike Tour, the trip dates are copied directly with no fallback or parsing. Country
            // and port values keep their source format.
            return new CyroNia.Issuing.Models.Trip
            {
                DepartureDate = trip.DepartureDate,
                ArrivalDate = trip.ArrivalDate,
                PortOfEntry = trip.PortOfEntry,
                FinalDestinationCountryCode = trip.FinalDestinationCountryCode
            };
        }

        /// <summary>
        /// Used by both MapTaxFreeForm and MapExportPackage.
        /// </summary>
        private CyroNia.Issuing.Models.Traveller MapTraveller(Traveller traveller)
        {
            if (traveller == null)
            {
                return null;
            }
            // ProfileId and DateOfBirth become null, not 0 or DateTime.MinValue, when they cannot
            // be parsed. For example, a ProfileId of "abc" yields null. Address and
            // AdditionalProperties are used with Select directly, so a traveller without either
            // list throws.
            return new CyroNia.Issuing.Models.Traveller
            {
                Token = MapTravellerToken(traveller.Token),
                ProfileId = long.TryParse(traveller.ProfileId, out var profileId) ? (long?)profileId : null,
                TravellerIdentifier = traveller.TravellerIdentifier,
                TravelDocument = MapTravelDocument(traveller.TravelDocument),
                Title = traveller.Title,
                FirstName = traveller.FirstName,
                LastName = traveller.LastName,
                DateOfBirth = DateTime.TryParse(traveller.DateOfBirth, out var doB) ? (DateTime?)doB : null,
                Gender = traveller.Gender,
                Nationality = traveller.Nationality,
                TaxRegistrationNumber = traveller.TaxRegistrationNumber,
                Email = traveller.Email,
                MobileNumber = traveller.MobileNumber,
                Address = traveller.Address.Select(MapAddress).ToArray(),
                CountryOfResidence = MapCountry(traveller.CountryOfResidence),
                StatusOfResidence = traveller.StatusOfResidence,
                AdditionalProperties = traveller.AdditionalProperties.Select(MapAdditionalProperties).ToArray()
            };
        }

        /// <summary>
        /// Shared by transactions, purchase items and the traveller. A null entry throws.
        /// </summary>
        private CyroNia.Issuing.Models.ExtendedInfo MapAdditionalProperties(AdditionalProperties multiIssueModelRequestTravellerAdditionalProperty)
        {
            // Key and Value are copied as given, and duplicate keys are kept in their original
            // order.
            return new CyroNia.Issuing.Models.ExtendedInfo
            {
                Key = multiIssueModelRequestTravellerAdditionalProperty.Key,
                Value = multiIssueModelRequestTravellerAdditionalProperty.Value
            };
        }

        /// <summary>
        /// Only used for the traveller's country of residence. A null input gives null.
        /// </summary>
        private CyroNia.Issuing.Models.Country MapCountry(CountryOfResidence country)
        {
            if (country == null)
            {
                return null;
            }
            // NumericCode "040" becomes 40 and the leading zero is lost. Missing or non-numeric
            // text becomes 0. The alpha and ICAO codes are copied unchanged.
            return new CyroNia.Issuing.Models.Country
            {
                AlphaCode2 = country.AlphaCode2,
                AlphaCode3 = country.AlphaCode3,
                CountryName = country.CountryName,
                ICAOCode = country.ICAOCode,
                NumericCode = int.TryParse(country.NumericCode, out var numericCode) ? numericCode : 0
            };
        }

        /// <summary>
        /// Used for each traveller address and for a bank cheque's address.
        /// </summary>
        private CyroNia.Issuing.Models.Address MapAddress(Address address)
        {
            // There is no null check, so a null address entry or a missing cheque address throws
            // here.
            return new CyroNia.Issuing.Models.Address
            {
                Street = address.Street,
                City = address.City,
                State = address.State,
                Zip = address.Zip,
                CountryCode = address.CountryCode
            };
        }

        /// <summary>
        /// Reached only from MapTraveller. A null input gives null.
        /// </summary>
        private CyroNia.Issuing.Models.TravelDocument MapTravelDocument(TravelDocument travelDocument)
        {
            if (travelDocument == null)
            {
                return null;
            }
            // DocumentExpiryDate is parsed with the current culture and becomes null on failure.
            // The machine-readable zone and the other fields are copied unchanged.
            return new CyroNia.Issuing.Models.TravelDocument
            {
                DocumentNumber = travelDocument.DocumentNumber,
                DocumentCountryCode = travelDocument.DocumentCountryCode,
                DocumentCountryICAOCode = travelDocument.DocumentCountryICAOCode,
                DocumentType = travelDocument.DocumentType,
                DocumentExpiryDate = DateTime.TryParse(travelDocument.DocumentExpiryDate, out var expiryDate) ? (DateTime?)expiryDate : null,
                DocumentPersonalNumber = travelDocument.DocumentPersonalNumber,
                DocumentCapturedBy = travelDocument.DocumentCapturedBy,
                DocumentMachineReadableZone = travelDocument.DocumentMachineReadableZone
            };
        }

        /// <summary>
        /// Reached only from MapTraveller. A null input gives null.
        /// </summary>
        private CyroNia.Issuing.Models.Token MapTravellerToken(Token token)
        {
            if (token == null)
            {
                return null;
            }
            // All four token strings are copied as they are. No masking or lookup happens here.
            return new CyroNia.Issuing.Models.Token
            {
                TokenLookupValue = token.TokenLookupValue,
                TokenDisplayValue = token.TokenDisplayValue,
                TokenMaskedValue = token.TokenMaskedValue,
                TokenType = token.TokenType
            };
        }
    }
}
