/*
 * Copies an offline tax free form field by field into a new issuing domain IssueResult. Translate
 * fills the scalar fields and nested objects in one initializer and hands the shop, refund totals,
 * traveller and payment target to private static helpers. It then appends the item lines, the
 * purchase payment method names and the three key/value collections. Missing optional sections
 * become null domain objects, except the payment target, which falls back to cash. Nothing is kept
 * between calls; each call builds a fresh result.
 */
namespace CyroNia.OfflineIssuing
{
    using System;
    using System.Linq;
    using Domain = CyroNia.Issuing.Domain;

    /// <summary>
    /// Translates an offline calculated or issued form into the issuing domain result, so the
    /// shared issuing processor can report, stamp and render it like an online result.
    /// </summary>
    public class TaxFreeFormInfoToIssueResultTranslator : ITranslator<Domain.IssueResult, TaxFreeFormInfo>
    {
        /// <summary>
        /// A null source throws ArgumentNullException. Every other null check happens per section
        /// below.
        /// </summary>
        public Domain.IssueResult Translate(TaxFreeFormInfo source)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // IssueDateUTC comes from ToUniversalTime, which treats a DateTime of unspecified kind
            // as local time. PurchaseDate and POXLimitDate fall back to default(DateTime), which
            // is DateTime.MinValue, when Purchase, TotalAmountsInfo or VatOff is missing; the
            // rendering formatter prints MinValue as an empty string. TransactionType is taken
            // from the shop section, and Service only carries the refund's ServiceId. Trip and
            // Tour are copied only when present; Tour's TourNumber lands in TourGuideNumber.
            var result = new Domain.IssueResult
            {
                Batch = source.Batch,
                Sequence = source.Sequence,
                NumericDocIdentifier = source.NumericDocIdentifier,
                DelimitedDocIdentifier = source.DelimitedDocIdentifier,
                ShopInvoiceNumber = source.ShopInvoiceNumber,
                ExternalDocumentReference = source.ExternalDocumentReference,
                FreeText = source.FreeText,
                IssuedStatus = source.IssuedStatus,
                IssueDate = source.IssuingDateTime,
                IssueDateUTC = source.IssuingDateTime.ToUniversalTime(),
                PurchaseDate = source.Purchase?.PurchaseDate ?? default(DateTime),
                POXLimitDate = source.TotalAmountsInfo?.VatOff?.PoxDate ?? default(DateTime),
                TransactionType = source.ShopInfo?.ShopTransactionType,
                CustomsReference = source.CustomsInfo?.CustomsReference,
                CustomsQRCodeContent = source.CustomsInfo?.CustomsQRCodeContent,
                Shop = GetShop(source.ShopInfo),
                Service = source.Refund == null ? null : new Domain.Service { ServiceId = source.Refund.ServiceId },
                RefundDetail = GetRefundDetail(source.TotalAmountsInfo, source.ShopInfo?.CurrencyCode),
                Traveller = GetTraveller(source.Traveller),
                Trip = source.Trip == null ? null : new Domain.TripData
                {
                    ArrivalDate = source.Trip.ArrivalDate,
                    DepartureDate = source.Trip.DepartureDate,
                    FinalDestinationCountryCode = source.Trip.FinalDestinationCountryCode,
                    FinalDestinationCountryName = source.Trip.FinalDestinationCountryName,
                    PortOfEntry = source.Trip.PortOfEntry
                },
                Tour = source.Tour == null ? null : new Domain.Tour
                {
                    TourGuideNumber = source.Tour.TourNumber,
                    StartDate = source.Tour.StartDate,
                    EndDate = source.Tour.EndDate
                },
                PaymentTarget = GetPaymentTarget(source.Refund?.PaymentTarget)
            };

            // PurchaseDetails is enumerated without a null check, so it must be non-null; an empty
            // sequence just adds no items. Each detail becomes one item, with the line totals and
            // the per-unit values each grouped into their own Amount.
            foreach (var item in source.PurchaseDetails)
            {
                result.PurchaseItems.Add(new Domain.PurchaseItemData
                {
                    ReceiptNumber = item.ReceiptNumber,
                    ReceiptDate = item.ReceiptDate,
                    GoodCategory = item.GoodCategory,
                    GoodCustomsClassification = item.GoodCustomsClassification,
                    GoodDescription = item.GoodDescription,
                    GoodDetailDescription = item.GoodDetailDescription,
                    GoodId = item.GoodId,
                    MasterAmount = item.MasterAmount,
                    MeasurementUnit = item.MeasurementUnit,
                    ProductCode = item.ProductCode,
                    Quantity = item.Quantity,
                    SerialNumber = item.SerialNumber,
                    VATRate = item.VatRate,
                    Amount = new Domain.Amount { GrossAmount = item.GrossAmount, NetAmount = item.NetAmount, VATAmount = item.VatAmount },
                    UnitAmount = new Domain.Amount { GrossAmount = item.UnitGrossAmount, NetAmount = item.UnitNetAmount, VATAmount = item.UnitVatAmount }
                });
            }

            // A missing Purchase or payment method list falls back to an empty sequence, so
            // nothing is added and nothing throws.
            foreach (var paymentMethod in source.Purchase?.PurchasePaymentMethod ?? Enumerable.Empty<string>())
            {
                result.PurchasePaymentMethod.Add(paymentMethod);
            }

            // CustomParameters, Print and ProcessingInstructions are enumerated directly and must
            // be non-null. Each key/value pair is copied in order into a new ExtendedInfo.
            foreach (var extInfo in source.CustomParameters)
            {
                result.CustomParameters.Add(new Domain.ExtendedInfo { Key = extInfo.Key, Value = extInfo.Value });
            }

            foreach (var extInfo in source.Print)
            {
                result.Print.Add(new Domain.ExtendedInfo { Key = extInfo.Key, Value = extInfo.Value });
            }

            foreach (var extInfo in source.ProcessingInstructions)
            {
                result.ProcessingInstructions.Add(new Domain.ExtendedInfo { Key = extInfo.Key, Value = extInfo.Value });
            }

            return result;
        }

        /// <summary>
        /// Maps the shop section, or returns null when there is none. ShopOperator is filled from
        /// ShopAssistant, the same as ShopAssistant itself.
        /// </summary>
        private static Domain.ShopData GetShop(ShopInfo shop)
        {
            if (shop == null)
            {
                return null;
            }

            return new Domain.ShopData
            {
                ShopId = shop.ShopId,
                DeskId = shop.DeskId,
                ShopCountryCode = shop.ShopCountryCode,
                Culture = shop.Culture,
                CurrencyCode = shop.CurrencyCode,
                TimeZone = shop.TimeZone,
                ShopAssistant = shop.ShopAssistant,
                ShopOperator = shop.ShopAssistant,
                ShopCode = shop.ShopCode,
                VATRegistrationNumber = shop.VatRegistrationNumber,
                ShopName1 = shop.ShopName1,
                ShopName2 = shop.ShopName2,
                ShopAddress1 = shop.ShopAddress1,
                ShopAddress2 = shop.ShopAddress2,
                ShopCity = shop.ShopCity,
                ShopZip = shop.ShopZip
            };
        }

        /// <summary>
        /// Builds the refund totals, using the shop's currency as RefundCurrencyCode because the
        /// totals carry no currency of their own. Returns null when totals are missing.
        /// </summary>
        private static Domain.RefundDetail GetRefundDetail(TotalAmountInfo totals, string currencyCode)
        {
            if (totals == null)
            {
                return null;
            }

            // A missing VatOff leaves VATOffResult null and TotalDebitAmount at 0. When VatOff
            // exists but its nullable DebitAmount is unset, both debit fields read 0. TravellerFee
            // is built only when VatOff has one, with the gross, net and VAT values grouped into
            // one Amount.
            var refundDetail = new Domain.RefundDetail
            {
                TotalGrossAmount = totals.GrossAmount,
                TotalNetAmount = totals.NetAmount,
                TotalVATAmount = totals.VatAmount,
                TotalRefundAmount = totals.RefundAmount,
                TotalFeeAmount = totals.ServiceFee,
                TotalDebitAmount = totals.VatOff?.DebitAmount ?? 0,
                AdminCharge = totals.AdminCharge,
                RefundCurrencyCode = currencyCode,
                VATOffResult = totals.VatOff == null ? null : new Domain.VATOffResult
                {
                    TravellerFee = totals.VatOff.TravellerFee == null ? null : new Domain.TravellerFee
                    {
                        Amount = new Domain.Amount
                        {
                            GrossAmount = totals.VatOff.TravellerFee.GrossAmount,
                            NetAmount = totals.VatOff.TravellerFee.NetAmount,
                            VATAmount = totals.VatOff.TravellerFee.VatAmount
                        },
                        VATRate = totals.VatOff.TravellerFee.VatRate
                    },
                    VatOffDiscount = totals.VatOff.VatOffDiscount,
                    TotalPayment = totals.VatOff.TotalPayment,
                    PoxLimitDate = totals.VatOff.PoxDate,
                    PenaltyAmount = totals.VatOff.Penalty,
                    DebitAmount = totals.VatOff.DebitAmount ?? 0
                }
            };

            // AmountsPerVatRate and AmountsPerCategoryType are both enumerated directly and must
            // be non-null. Each VAT rate entry adds one RefundPerVATRate row and each category
            // entry adds one RefundPerType row carrying only the category and net amount.
            foreach (var amountPerVatRate in totals.AmountsPerVatRate)
            {
                refundDetail.RefundPerVATRate.Add(new Domain.RefundPerVATRate
                {
                    Amount = new Domain.Amount { GrossAmount = amountPerVatRate.GrossAmount, NetAmount = amountPerVatRate.NetAmount, VATAmount = amountPerVatRate.VatAmount },
                    RefundAmount = amountPerVatRate.RefundAmount,
                    VATRate = amountPerVatRate.VatRate
                });
            }

            foreach (var amountPerCategory in totals.AmountsPerCategoryType)
            {
                refundDetail.RefundPerType.Add(new Domain.RefundPerType { GoodCategory = amountPerCategory.GoodCategory, NetAmount = amountPerCategory.NetAmount });
            }

            return refundDetail;
        }

        /// <summary>
        /// Maps the traveller, or returns null when there is none. CountryOfResidence and
        /// TravelDocument each become null when absent, and the country's numeric CountryCode fills
        /// NumericCode.
        /// </summary>
        private static Domain.TravellerData GetTraveller(TravellerInfo traveller)
        {
            if (traveller == null)
            {
                return null;
            }

            var travellerData = new Domain.TravellerData
            {
                Title = traveller.Title,
                FirstName = traveller.FirstName,
                LastName = traveller.LastName,
                Gender = traveller.Gender,
                DateOfBirth = traveller.DateOfBirth,
                Nationality = traveller.Nationality,
                Email = traveller.Email,
                MobileNumber = traveller.MobileNumber,
                StatusOfResidence = traveller.StatusOfResidence,
                TaxRegistrationNumber = traveller.TaxRegistrationNumber,
                CountryOfResidence = traveller.CountryOfResidence == null ? null : new Domain.Country
                {
                    AlphaCode2 = traveller.CountryOfResidence.CountryAlpha2Code,
                    AlphaCode3 = traveller.CountryOfResidence.CountryAlpha3Code,
                    CountryName = traveller.CountryOfResidence.CountryName,
                    ICAOCode = traveller.CountryOfResidence.ICAOCode,
                    NumericCode = traveller.CountryOfResidence.CountryCode
                },
                TravelDocument = traveller.TravelDocument == null ? null : new Domain.TravelDocumentData
                {
                    DocumentCapturedBy = traveller.TravelDocument.DocumentCapturedBy,
                    DocumentCountryCode = traveller.TravelDocument.DocumentCountryCode,
                    DocumentCountryName = traveller.TravelDocument.DocumentCountryName,
                    DocumentCountryICAOCode = traveller.TravelDocument.DocumentCountryICAOCode,
                    DocumentExpiryDate = traveller.TravelDocument.DocumentExpiryDate,
                    DocumentMachineReadableZone = traveller.TravelDocument.DocumentMachineReadableZone,
                    DocumentNumber = traveller.TravelDocument.DocumentNumber,
                    DocumentPersonalNumber = traveller.TravelDocument.DocumentPersonalNumber,
                    DocumentType = traveller.TravelDocument.DocumentType
                }
            };

            // The traveller has at most one address, so the domain address list gets either one
            // entry or none.
            if (traveller.Address != null)
            {
                // CountryCode is written with the invariant culture, so the text does not depend
                // on the device culture.
                travellerData.Address.Add(new Domain.Address
                {
                    Street = traveller.Address.Street,
                    City = traveller.Address.City,
                    State = traveller.Address.State,
                    Zip = traveller.Address.PostalCode,
                    CountryCode = traveller.Address.CountryCode.ToString(System.Globalization.CultureInfo.InvariantCulture)
                });
            }

            return travellerData;
        }

        /// <summary>
        /// Never null: the rendered data reads the payment method of every result.
        /// </summary>
        private static Domain.PaymentTarget GetPaymentTarget(PaymentTargetInfo paymentTarget)
        {
            // A missing target is reported as cash, id 4 in PaymentMethodTypes and in the issuing
            // domain's PaymentMethodId.
            if (paymentTarget == null)
            {
                return new Domain.PaymentTarget { PaymentMethodId = PaymentMethodTypes.Cash };
            }

            // PaymentMethodId and CashInStore are copied as given. The card, cheque, transfer and
            // non-cash blocks are each built only when present. A cheque always gets an Address
            // built from its own street, city, state, postal code and country fields. The masked
            // card number becomes DisplayValue.
            return new Domain.PaymentTarget
            {
                PaymentMethodId = paymentTarget.PaymentMethodId,
                CashInStore = paymentTarget.CashInStore,
                PaymentCard = paymentTarget.PaymentCard == null ? null : new Domain.PaymentCard
                {
                    CardHolderName = paymentTarget.PaymentCard.CardHolderName,
                    CompanyName = paymentTarget.PaymentCard.CardCompanyName,
                    DisplayValue = paymentTarget.PaymentCard.CardNumberMasked,
                    EncryptedValue = paymentTarget.PaymentCard.EncryptedValue,
                    EncryptionKeyId = paymentTarget.PaymentCard.EncryptionKeyId,
                    ExpiryMonth = paymentTarget.PaymentCard.ExpirationMonth,
                    ExpiryYear = paymentTarget.PaymentCard.ExpirationYear,
                    TokenValue = paymentTarget.PaymentCard.TokenValue,
                    PaymentReferenceMetadata = paymentTarget.PaymentCard.PaymentReferenceMetadata == null ? null : new Domain.PaymentReferenceMetadata
                    {
                        PaymentReferenceNumber = paymentTarget.PaymentCard.PaymentReferenceMetadata.PaymentReferenceNumber,
                        ProviderName = paymentTarget.PaymentCard.PaymentReferenceMetadata.ProviderName
                    }
                },
                BankCheque = paymentTarget.BankCheque == null ? null : new Domain.BankCheque
                {
                    UseAlternativeAddress = paymentTarget.BankCheque.UseAlternativeAddress,
                    Currency = paymentTarget.BankCheque.CurrencyCode,
                    Address = new Domain.Address
                    {
                        Street = paymentTarget.BankCheque.Street,
                        City = paymentTarget.BankCheque.City,
                        State = paymentTarget.BankCheque.State,
                        Zip = paymentTarget.BankCheque.PostalCode,
                        CountryCode = paymentTarget.BankCheque.CountryCode
                    }
                },
                BankTransfer = paymentTarget.BankTransfer == null ? null : new Domain.BankTransfer
                {
                    AccountHolder = paymentTarget.BankTransfer.AccountHolderName,
                    AccountNumber = paymentTarget.BankTransfer.AccountNumber,
                    BankAddress = paymentTarget.BankTransfer.BankAddress,
                    BankCode = paymentTarget.BankTransfer.BankCode,
                    BankCountryCode = paymentTarget.BankTransfer.BankCountryCode,
                    BankName = paymentTarget.BankTransfer.BankName
                },
                NonCashMetadata = paymentTarget.NonCashMetadata == null ? null : new Domain.NonCashMetadata
                {
                    NCID = paymentTarget.NonCashMetadata.NCID,
                    MainType = paymentTarget.NonCashMetadata.MainType,
                    SubType = paymentTarget.NonCashMetadata.SubType,
                    DisplayValue = paymentTarget.NonCashMetadata.DisplayValue
                }
            };
        }
    }
}
