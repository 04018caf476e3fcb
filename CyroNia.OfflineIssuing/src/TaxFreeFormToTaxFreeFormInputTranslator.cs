/*
 * Converts an issuing domain tax free form back into the input model that the other translator
 * consumes. Translate requires a shop and a purchase and maps each nested part through a static
 * helper that returns null for a null part. It also flattens the purchase's receipts into one list
 * of purchase items, each tagged with its receipt number and date. Additional properties become
 * custom parameters, and signatures and processing instructions are rebuilt entry by entry.
 * Missing amounts on items and on the traveller fee default to zero, and only the traveller's
 * first address is kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyroNia.Issuing.Domain;
using IXVONO.MELSATIX.Common;
using TaxFreeForm = CyroNia.Issuing.Domain.TaxFreeForm;

namespace CyroNia.OfflineIssuing
{
    public class TaxFreeFormToTaxFreeFormInputTranslator :
        ITranslator<TaxFreeFormInput, TaxFreeForm>
    {
        /// <inheritdoc />
        public TaxFreeFormInput Translate(TaxFreeForm source)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // Shop and Purchase are required. A missing one raises ArgumentException with its own
            // message before any mapping is done.
            if (source.Shop == null)
            {
                throw new ArgumentException(ErrorMessages.InvalidShopProvided);
            }

            if (source.Purchase == null)
            {
                throw new ArgumentException(ErrorMessages.InvalidPurchaseInputProvided);
            }

            // Refund takes the purchase as well, because the traveller fee lives on the purchase
            // but is carried on the refund input.
            var target = new TaxFreeFormInput
            {
                Batch = source.Batch,
                Sequence = source.Sequence,
                Traveller = TranslateTraveller(source.Traveller),
                Trip = TranslateTrip(source.Trip),
                Tour = TranslateTour(source.Tour),
                Refund = TranslateRefund(source.Refund, source.Purchase),
                Purchase = TranslatePurchase(source.Purchase),
                ExternalDocumentReference = source.ExternalDocumentReference,
                FreeText = source.FreeText,
                Shop = TranslateShop(source.Shop),
                ShopInvoiceNumber = source.ShopInvoiceNumber,
            };

            // Receipts are flattened into PurchaseItems; an absent or empty receipt list throws
            // ArgumentNullException from TranslatePurchaseDetails.
            foreach (var item in TranslatePurchaseDetails(source.Purchase.Receipts))
            {
                target.PurchaseItems.Add(item);
            }

            // Each additional property becomes a new key/value ExtInfo in CustomParameters.
            foreach (var item in source.AdditionalProperties)
            {
                target.CustomParameters.Add(new ExtInfo
                {
                    Key = item.Key,
                    Value = item.Value,
                });
            }

            // Signatures are rebuilt field by field as new Signature objects, keeping value, type,
            // compression, encoding and encryption.
            foreach (var item in source.Signatures)
            {
                target.Signatures.Add(new Signature
                {
                    Value = item.Value,
                    Type = item.Type,
                    Compression = item.Compression,
                    Encoding = item.Encoding,
                    Encryption = item.Encryption
                });
            }

            foreach (var item in source.ProcessingInstructions)
            {
                target.ProcessingInstructions.Add(new ExtInfo()
                {
                    Key = item.Key,
                    Value = item.Value
                });
            }

            return target;
        }

        /// <summary>
        /// Copies the purchase date and appends payment methods in order; null gives null, though
        /// Translate has already required a purchase.
        /// </summary>
        private static PurchaseInput TranslatePurchase(Purchase purchase)
        {
            if (purchase == null)
            {
                return null;
            }

            var target = new PurchaseInput
            {
                PurchaseDate = purchase.PurchaseDate,
            };

            foreach (var item in purchase.PurchasePaymentMethods)
            {
                target.PurchasePaymentMethods.Add(item);
            }

            return target;
        }

        /// <summary>
        /// Builds the refund input and attaches a traveller fee only when the purchase has one. A
        /// fee without an Amount still produces gross, net and VAT amounts of 0, together with the
        /// fee's own VAT rate.
        /// </summary>
        private static RefundInput TranslateRefund(Refund refund, Purchase purchase)
        {
            if (refund == null)
            {
                return null;
            }

            return new RefundInput
            {
                ServiceId = refund.ServiceId,
                PaymentTarget = TranslatePaymentTarget(refund.Target),
                ShopTakesRisk = refund.ShopTakesRisk,
                TravellerFee = purchase?.TravellerFee != null
                ? new TravellerFeeInput
                {
                    GrossAmount = purchase.TravellerFee.Amount?.GrossAmount ?? 0,
                    NetAmount = purchase.TravellerFee.Amount?.NetAmount ?? 0,
                    VatAmount = purchase.TravellerFee.Amount?.VATAmount ?? 0,
                    VatRate = purchase.TravellerFee.VATRate,
                } : null,
            };
        }

        /// <summary>
        /// Shop fields are copied by name, except that the domain Solution goes into GripsSolution.
        /// A null shop throws ArgumentNullException.
        /// </summary>
        private static ShopInput TranslateShop(Shop shop)
        {
            if (shop == null)
            {
                throw new ArgumentNullException(nameof(shop));
            }

            return new ShopInput()
            {
                DeskId = shop.DeskId,
                ShopId = shop.ShopId,
                ShopCountryCode = shop.ShopCountryCode,
                GripsSolution = shop.Solution,
                ShopAssistant = shop.ShopAssistant
            };
        }

        /// <summary>
        /// Flattens all receipts into one list, in receipt order and then item order, and gives
        /// each item its receipt's number and date. Example: receipts with 3 and 2 items give 5
        /// inputs, and the first three carry the first receipt's number.
        /// </summary>
        private static List<PurchaseItemInput> TranslatePurchaseDetails(ICollection<Receipt> receipts)
        {
            // Null and empty both throw ArgumentNullException.
            if (receipts == null || !receipts.Any())
            {
                throw new ArgumentNullException(nameof(receipts));
            }

            var items = new List<PurchaseItemInput>();

            foreach (var receipt in receipts)
            {
                // A null Amount or UnitAmount and a null VATRate become 0 instead of null on the
                // input item.
                items.AddRange(receipt.PurchaseItems.Select(r =>
                    new PurchaseItemInput
                    {
                        GrossAmount = r.Amount?.GrossAmount ?? 0,
                        NetAmount = r.Amount?.NetAmount ?? 0,
                        VatAmount = r.Amount?.VATAmount ?? 0,
                        VatRate = r.VATRate ?? 0,
                        GoodCategory = r.GoodCategory,
                        GoodCustomsClassification = r.GoodCustomsClassification,
                        GoodDescription = r.GoodDescription,
                        GoodDetailDescription = r.GoodDetailDescription,
                        GoodId = r.GoodId,
                        MasterAmount = r.MasterAmount,
                        MeasurementUnit = r.MeasurementUnit,
                        ProductCode = r.ProductCode,
                        Quantity = r.Quantity,
                        ReceiptDate = receipt.ReceiptDate,
                        ReceiptNumber = receipt.ReceiptNumber,
                        SerialNumber = r.SerialNumber,
                        UnitGrossAmount = r.UnitAmount?.GrossAmount ?? 0,
                        UnitNetAmount = r.UnitAmount?.NetAmount ?? 0,
                        UnitVatAmount = r.UnitAmount?.VATAmount ?? 0,
                    }).ToList());
            }

            return items;
        }

        /// <summary>
        /// Copies the method id and cash flag and maps each instrument through its Get helper. A
        /// null target returns null, which the info translator later turns into Cash. The copied
        /// PaymentMethodId is what that translator falls back to when only non-cash metadata is
        /// present.
        /// </summary>
        private static PaymentTargetInput TranslatePaymentTarget(PaymentTarget paymentTarget)
        {
            if (paymentTarget == null)
            {
                return null;
            }

            var target = new PaymentTargetInput
            {
                CashInStore = paymentTarget.CashInStore,
                PaymentMethodId = paymentTarget.PaymentMethodId,
                PaymentCard = GetPaymentCard(paymentTarget.PaymentCard),
                BankCheque = GetBankCheque(paymentTarget.BankCheque),
                BankTransfer = GetBankTransfer(paymentTarget.BankTransfer),
                NonCashMetadata = GetNonCashMetadata(paymentTarget.NonCashMetadata)
            };


            return target;
        }

        private static NonCashMetadata GetNonCashMetadata(Issuing.Domain.NonCashMetadata nonCashMetadata)
        {
            if (nonCashMetadata == null)
            {
                return null;
            }

            return new NonCashMetadata
            {
                DisplayValue = nonCashMetadata.DisplayValue,
                MainType = nonCashMetadata.MainType,
                NCID = nonCashMetadata.NCID,
                SubType = nonCashMetadata.SubType
            };
        }

        /// <summary>
        /// AccountHolder maps to AccountHolderName; the other bank fields copy by name.
        /// </summary>
        private static BankTransfer GetBankTransfer(Issuing.Domain.BankTransfer bankTransfer)
        {
            if (bankTransfer == null)
            {
                return null;
            }

            return new BankTransfer
            {
                AccountHolderName = bankTransfer.AccountHolder,
                AccountNumber = bankTransfer.AccountNumber,
                BankAddress = bankTransfer.BankAddress,
                BankCode = bankTransfer.BankCode,
                BankCountryCode = bankTransfer.BankCountryCode,
                BankName = bankTransfer.BankName
            };
        }

        /// <summary>
        /// Address parts come from the cheque's nested Address, with Zip mapped to PostalCode and
        /// Currency mapped to CurrencyCode.
        /// </summary>
        private static BankCheque GetBankCheque(Issuing.Domain.BankCheque bankCheque)
        {
            if (bankCheque == null)
            {
                return null;
            }

            return new BankCheque
            {
                State = bankCheque.Address.State,
                Street = bankCheque.Address.Street,
                PostalCode = bankCheque.Address.Zip,
                CountryCode = bankCheque.Address.CountryCode,
                CurrencyCode = bankCheque.Currency,
                City = bankCheque.Address.City,
                UseAlternativeAddress = bankCheque.UseAlternativeAddress
            };
        }

        /// <summary>
        /// Expiry month and year, the encrypted value with its key id, and the token are copied as
        /// they are. Payment reference metadata is rebuilt only when the source has it.
        /// </summary>
        private static PaymentCard GetPaymentCard(Issuing.Domain.PaymentCard paymentCard)
        {
            if (paymentCard == null)
            {
                return null;
            }

            // The masked card number comes from the display value; the clear card number is never
            // mapped.
            return new PaymentCard
            {
                CardCompanyName = paymentCard.CompanyName,
                CardHolderName = paymentCard.CardHolderName,
                CardNumberMasked = paymentCard.DisplayValue,
                ExpirationMonth = paymentCard.ExpiryMonth,
                ExpirationYear = paymentCard.ExpiryYear,
                EncryptedValue = paymentCard.EncryptedValue,
                EncryptionKeyId = paymentCard.EncryptionKeyId,
                TokenValue = paymentCard.TokenValue,
                PaymentReferenceMetadata = paymentCard.PaymentReferenceMetadata == null
                ? null
                : new PaymentReferenceMetadata
                {
                    PaymentReferenceNumber = paymentCard.PaymentReferenceMetadata.PaymentReferenceNumber,
                    ProviderName = paymentCard.PaymentReferenceMetadata.ProviderName
                }
            };
        }

        /// <summary>
        /// Maps the traveller fields; a missing date of birth becomes the type's default value
        /// through GetValueOrDefault.
        /// </summary>
        private static TravellerInput TranslateTraveller(Issuing.Domain.Traveller traveller)
        {
            if (traveller == null)
            {
                return null;
            }

            var target = new TravellerInput
            {
                TravelDocument = TranslateTravelDocument(traveller.TravelDocument),
                DateOfBirth = traveller.DateOfBirth.GetValueOrDefault(),
                Email = traveller.Email,
                FirstName = traveller.FirstName,
                Gender = traveller.Gender,
                LastName = traveller.LastName,
                MobileNumber = traveller.MobileNumber,
                Nationality = traveller.Nationality,
                StatusOfResidence = traveller.StatusOfResidence,
                TaxRegistrationNumber = traveller.TaxRegistrationNumber,
                Title = traveller.Title,
            };

            // Only the first address is kept. Its country code string is parsed as an integer and
            // becomes 0 when parsing fails: "123" gives 123, while "DE" or null gives 0.
            if (traveller.Address != null && traveller.Address.Any())
            {
                var address = traveller.Address.First();
                target.Address = new AddressInput
                {
                    City = address.City,
                    CountryCode = int.TryParse(address.CountryCode, out var result) ? result : 0,
                    PostalCode = address.Zip,
                    State = address.State,
                    Street = address.Street,
                };
            }

            // NumericCode is narrowed with a short cast; the alpha codes, name and ICAO code copy
            // by name.
            if (traveller.CountryOfResidence != null)
            {
                target.CountryOfResidence = new Country
                {
                    CountryCode = (short)traveller.CountryOfResidence.NumericCode,
                    CountryName = traveller.CountryOfResidence.CountryName,
                    CountryAlpha2Code = traveller.CountryOfResidence.AlphaCode2,
                    CountryAlpha3Code = traveller.CountryOfResidence.AlphaCode3,
                    ICAOCode = traveller.CountryOfResidence.ICAOCode,
                };
            }

            return target;
        }

        /// <summary>
        /// Copies the travel document field by field; a null document gives null.
        /// </summary>
        private static TravelDocumentInput TranslateTravelDocument(Issuing.Domain.TravelDocument travelDocument)
        {
            if (travelDocument == null)
            {
                return null;
            }

            return new TravelDocumentInput
            {
                DocumentCapturedBy = travelDocument.DocumentCapturedBy,
                DocumentCountryCode = travelDocument.DocumentCountryCode,
                DocumentCountryICAOCode = travelDocument.DocumentCountryICAOCode,
                DocumentExpiryDate = travelDocument.DocumentExpiryDate,
                DocumentMachineReadableZone = travelDocument.DocumentMachineReadableZone,
                DocumentNumber = travelDocument.DocumentNumber,
                DocumentPersonalNumber = travelDocument.DocumentPersonalNumber,
                DocumentType = travelDocument.DocumentType
            };
        }

        /// <summary>
        /// Copies trip dates, destination code and port of entry; a null trip gives null.
        /// </summary>
        private static TripInput TranslateTrip(Issuing.Domain.Trip trip)
        {
            if (trip == null)
            {
                return null;
            }

            return new TripInput
            {
                ArrivalDate = trip.ArrivalDate,
                DepartureDate = trip.DepartureDate,
                FinalDestinationCountryCode = trip.FinalDestinationCountryCode,
                PortOfEntry = trip.PortOfEntry,
            };
        }

        /// <summary>
        /// The tour's TourGuideNumber becomes TourNumber, and the dates copy unchanged.
        /// </summary>
        private static TourInput TranslateTour(Issuing.Domain.Tour tour)
        {
            if (tour == null)
            {
                return null;
            }

            return new TourInput
            {
                TourNumber = tour.TourGuideNumber,
                StartDate = tour.StartDate,
                EndDate = tour.EndDate,
            };
        }
    }
}
