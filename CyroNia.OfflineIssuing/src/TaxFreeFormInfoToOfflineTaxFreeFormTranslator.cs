/*
 * Converts a TaxFreeFormInfo into an OfflineTaxFreeForm that holds exactly one OfflineTransaction.
 * Translate builds that transaction first and then the outer form, handing each nested source
 * object to a private mapper that returns the matching target model. Shop info, refund, total
 * amounts and purchase details are required, and their mappers throw ArgumentNullException when
 * they are null. Traveller, trip, tour, customs and payment sub-targets are optional and map to
 * null. Purchase items are regrouped into receipts by receipt number, and every call stamps a
 * fresh correlation id.
 */
namespace CyroNia.OfflineIssuing
{
  using System;
  using System.Collections.Generic;
  using System.Globalization;
  using System.Linq;

  using CyroNia.Issuing.Models;

  /// <summary>
  /// The first type argument of ITranslator is the target and the second is the source. The only
  /// state is a constant, so one instance can translate any number of forms independently.
  /// </summary>
  public class TaxFreeFormInfoToOfflineTaxFreeFormTranslator : ITranslator<OfflineTaxFreeForm, TaxFreeFormInfo>
  {
    /// <summary>
    /// Used only in GetRefund, as the PaymentMethodId of the target built when the refund carries
    /// no payment target.
    /// </summary>
    private const int CashPaymentMethodId = 4;

    /// <summary>
    /// Throws ArgumentNullException for a null source. Otherwise it throws the same way when
    /// ShopInfo, Refund, TotalAmountsInfo or PurchaseDetails is null, through the mappers it calls.
    /// </summary>
    public OfflineTaxFreeForm Translate(TaxFreeFormInfo source)
    {
      if (source == null)
      {
        throw new ArgumentNullException("source");
      }

      // TransactionId is parsed leniently: "12345" becomes 12345, while null, "" or "abc" fail
      // TryParse and become 0. TransactionType reads ShopInfo with ?., but GetShop runs next in
      // the same initializer and throws if ShopInfo is null. The purchase traveller fee comes from
      // TotalAmountsInfo.VatOff, so it mirrors the fee inside VatOffResult.
      var transaction = new OfflineTransaction
      {
        ExternalDocumentReference = source.ExternalDocumentReference,
        ShopInvoiceNumber = source.ShopInvoiceNumber,
        DocIdentifierDelimitedCode = source.DelimitedDocIdentifier,
        NumericDocIdentifier = source.NumericDocIdentifier,
        IssuedStatus = source.IssuedStatus,
        IssuingDateTime = source.IssuingDateTime,
        TransactionId = long.TryParse(source.TransactionId, out var transactionId) ? transactionId : 0,
        TransactionType = source.ShopInfo?.ShopTransactionType,
        Shop = this.GetShop(source.ShopInfo),
        Purchase = this.GetPurchase(source.Purchase, source.PurchaseDetails, source.TotalAmountsInfo?.VatOff?.TravellerFee),
        TransactionTotals = this.GetTransactionTotals(source.TotalAmountsInfo, source.ShopInfo?.CurrencyCode),
        CustomsInformation = this.GetCustomsInformation(source.CustomsInfo),
        AdditionalProperties = this.GetAdditionalProperties(source.CustomParameters, source.Print).ToArray(),
      };

      // The form's Transactions array always has exactly this one element.
      var transactions = new[] { transaction };

      // Shop is mapped a second time here, so the form-level and transaction-level shop objects
      // are separate instances with equal values. The correlation id is new on each call, so
      // translating the same source twice yields different ids. Signatures and
      // ProcessingInstructions are projected without a null check, so a null collection makes
      // Select throw.
      var offlineTaxFreeForm = new OfflineTaxFreeForm
      {
        CorrelationId = Guid.NewGuid().ToString(),
        Batch = source.Batch,
        Sequence = source.Sequence,
        FreeText = source.FreeText,
        Traveller = this.GetTraveller(source.Traveller),
        Trip = this.GetTrip(source.Trip),
        Tour = this.GetTour(source.Tour),
        Shop = this.GetShop(source.ShopInfo),
        Refund = this.GetRefund(source.Refund),
        Transactions = transactions,
        Signatures = source.Signatures.Select(r => new CyroNia.Issuing.Models.Signature
        {
          Value = r.Value,
          Type = r.Type,
          Encryption = r.Encryption,
          Compression = r.Compression,
          Encoding = r.Encoding,
        }).ToArray(),
        ProcessingInstructions = source.ProcessingInstructions.Select(r => new ExtendedInfo
        {
          Key = r.Key,
          Value = r.Value,
        }).ToArray(),
      };

      return offlineTaxFreeForm;
    }

    /// <summary>
    /// Merges two key/value lists into one, with custom parameters first and print data second.
    /// Each key gets a prefix naming its origin, so a key "Lang" present in both becomes
    /// "CustomParam_Lang" and "Print_Lang" and the two do not collide. Null or empty inputs add
    /// nothing, and an empty array is returned when both are absent.
    /// </summary>
    private ICollection<ExtendedInfo> GetAdditionalProperties(ICollection<ExtInfo> customParameters, ICollection<ExtInfo> printData)
    {
      var result = new List<ExtendedInfo>();

      if (customParameters != null && customParameters.Any())
      {
        result.AddRange(customParameters.Select(r => new ExtendedInfo { Key = "CustomParam_" + r.Key, Value = r.Value }));
      }

      if (printData != null && printData.Any())
      {
        result.AddRange(printData.Select(r => new ExtendedInfo { Key = "Print_" + r.Key, Value = r.Value }));
      }

      return result.ToArray();
    }

    /// <summary>
    /// refundCurrencyCode is the shop's currency code, not a value taken from the totals. Throws
    /// when the totals are missing because every figure here comes from them.
    /// </summary>
    private TransactionTotals GetTransactionTotals(TotalAmountInfo totalAmountInfo, string refundCurrencyCode)
    {
      if (totalAmountInfo == null)
      {
        throw new ArgumentNullException("totalAmountInfo");
      }

      // DebitAmount falls back to 0 when either VatOff or its DebitAmount is null. The three
      // breakdown collections are projected without null checks. The per-category entries carry
      // only a net amount, so their gross and VAT amounts keep the Amount defaults.
      var transactionTotals = new TransactionTotals
      {
        NetAmount = totalAmountInfo.NetAmount,
        GrossAmount = totalAmountInfo.GrossAmount,
        VATAmount = totalAmountInfo.VatAmount,
        AdminFee = totalAmountInfo.AdminCharge,
        DebitAmount = totalAmountInfo.VatOff?.DebitAmount ?? 0,
        RefundAmount = totalAmountInfo.RefundAmount,
        RefundCurrencyCode = refundCurrencyCode,
        ServiceFee = totalAmountInfo.ServiceFee,
        VatOffResult = this.GetVatOffResult(totalAmountInfo.VatOff),
        AmountsPerVATRate = totalAmountInfo.AmountsPerVatRate.Select(vatRate => new AmountsPerVATRate
        {
          Amount = new Amount
          {
            GrossAmount = vatRate.GrossAmount,
            NetAmount = vatRate.NetAmount,
            VATAmount = vatRate.VatAmount,
          },
          VATRate = vatRate.VatRate,
          RefundAmount = vatRate.RefundAmount,
        }).ToArray(),
        AmountsPerCategory = totalAmountInfo.AmountsPerCategoryType.Select(goodCategory => new AmountsPerCategory
        {
          Amount = new Amount { NetAmount = goodCategory.NetAmount },
          Category = goodCategory.GoodCategory,
        }).ToArray(),
        AmountsPerVATRatePerCategory = totalAmountInfo.AmountsPerVatRatePerCategory.Select(goodCategory => new AmountsPerVATRatePerCategory
        {
          Amount = new Amount
          {
            NetAmount = goodCategory.NetAmount,
            GrossAmount = goodCategory.GrossAmount,
            VATAmount = goodCategory.VATAmount,
          },
          GoodCategory = goodCategory.GoodCategory,
          VATRate = goodCategory.VATRate,
        }).ToArray(),
      };

      return transactionTotals;
    }

    private CustomsInformation GetCustomsInformation(CustomsInfo customsInfo)
    {
      if (customsInfo == null)
      {
        return null;
      }

      return new CustomsInformation
      {
        CustomsReference = customsInfo.CustomsReference,
        CustomsQRCodeContent = customsInfo.CustomsQRCodeContent,
      };
    }

    /// <summary>
    /// Returns null when there is no VAT-off data. The nullable debit and penalty amounts become 0
    /// when absent, and TravellerFee stays null unless the source has one.
    /// </summary>
    private VATOffResult GetVatOffResult(VatOffInfo vatOffInfo)
    {
      if (vatOffInfo == null)
      {
        return null;
      }

      var vatOffResult = new VATOffResult
      {
        TravellerFee = vatOffInfo.TravellerFee == null ? null : new CyroNia.Issuing.Models.TravellerFee
        {
          Amount = new Amount
          {
            GrossAmount = vatOffInfo.TravellerFee.GrossAmount,
            NetAmount = vatOffInfo.TravellerFee.NetAmount,
            VATAmount = vatOffInfo.TravellerFee.VatAmount,
          },
          VATRate = vatOffInfo.TravellerFee.VatRate,
        },
        DebitAmount = vatOffInfo.DebitAmount ?? 0,
        PenaltyAmount = vatOffInfo.Penalty ?? 0,
        PoxLimitDate = vatOffInfo.PoxDate,
        TotalPayment = vatOffInfo.TotalPayment,
        VatOffDiscount = vatOffInfo.VatOffDiscount,
      };

      return vatOffResult;
    }

    /// <summary>
    /// The item list is required because receipts are built from it. purchaseInfo is optional, and
    /// when it is null the purchase date and payment methods stay at the Purchase defaults.
    /// </summary>
    private Purchase GetPurchase(PurchaseInfo purchaseInfo, ICollection<PurchaseItemInfo> purchaseItems, TravellerFeeInfo travellerFee)
    {
      if (purchaseItems == null)
      {
        throw new ArgumentNullException("purchaseItems");
      }

      var purchase = new Purchase
      {
        TravellerFee = travellerFee == null ? null : new CyroNia.Issuing.Models.TravellerFee
        {
          Amount = new Amount { NetAmount = travellerFee.NetAmount, GrossAmount = travellerFee.GrossAmount, VATAmount = travellerFee.VatAmount },
          VATRate = travellerFee.VatRate
        },
        Receipts = this.GetReceipts(purchaseItems),
      };

      if (purchaseInfo != null)
      {
        purchase.PurchaseDate = purchaseInfo.PurchaseDate;
        // The identity Select only copies the payment-method elements into a new array; the
        // elements themselves are not converted.
        purchase.PurchasePaymentMethods = purchaseInfo.PurchasePaymentMethod.Select(paymentMethod => paymentMethod).ToArray();
      }

      return purchase;
    }

    /// <summary>
    /// Groups items by receipt number, and each group becomes one Receipt. Null and empty numbers
    /// fall into a single group keyed by string.Empty. For example, items numbered "A", null, ""
    /// and "A" yield receipt "A" with two items and receipt "" with two items.
    /// </summary>
    private Receipt[] GetReceipts(ICollection<PurchaseItemInfo> purchaseItems)
    {
      var receiptsDict = purchaseItems
        .GroupBy(r => !string.IsNullOrEmpty(r.ReceiptNumber) ? r.ReceiptNumber : string.Empty)
        .ToDictionary(r => r.Key, r => r.ToList());

      var receipts = new List<Receipt>();

      foreach (var receiptRow in receiptsDict)
      {
        var purchaseRow = receiptRow.Value;

        if (purchaseRow == null || !purchaseRow.Any())
        {
          continue;
        }

        // The receipt date is taken from the first item of the group, and the dates on the other
        // items of the same receipt are not read.
        var receiptDateTime = purchaseRow[0].ReceiptDate;

        receipts.Add(new Receipt
        {
          ReceiptNumber = receiptRow.Key,
          ReceiptDate = receiptDateTime,
          PurchaseItems = purchaseRow.Select(this.GetPurchaseItem).ToArray()
        });
      }

      return receipts.ToArray();
    }

    /// <summary>
    /// Amount holds the line totals and UnitAmount holds the per-unit figures, each made of gross,
    /// net and VAT parts.
    /// </summary>
    private PurchaseItem GetPurchaseItem(PurchaseItemInfo purchaseItem)
    {
      if (purchaseItem == null)
      {
        return null;
      }

      return new PurchaseItem
      {
        GoodCategory = purchaseItem.GoodCategory,
        GoodCustomsClassification = purchaseItem.GoodCustomsClassification,
        GoodDescription = purchaseItem.GoodDescription,
        GoodDetailDescription = purchaseItem.GoodDetailDescription,
        GoodId = purchaseItem.GoodId,
        MasterAmount = purchaseItem.MasterAmount,
        MeasurementUnit = purchaseItem.MeasurementUnit,
        ProductCode = purchaseItem.ProductCode,
        Quantity = purchaseItem.Quantity,
        SerialNumber = purchaseItem.SerialNumber,
        VATRate = purchaseItem.VatRate,
        Amount = new Amount
        {
          GrossAmount = purchaseItem.GrossAmount,
          NetAmount = purchaseItem.NetAmount,
          VATAmount = purchaseItem.VatAmount
        },
        UnitAmount = new Amount
        {
          GrossAmount = purchaseItem.UnitGrossAmount,
          NetAmount = purchaseItem.UnitNetAmount,
          VATAmount = purchaseItem.UnitVatAmount
        }
      };
    }

    /// <summary>
    /// Throws for a null shop because both the form and its transaction need shop data.
    /// ShopOperator is filled from ShopAssistant, so both target fields carry the same value.
    /// </summary>
    private OfflineShopData GetShop(ShopInfo shop)
    {
      if (shop == null)
      {
        throw new ArgumentNullException("shop");
      }

      return new OfflineShopData
      {
        DeskId = shop.DeskId,
        ShopId = shop.ShopId,
        ShopAssistant = shop.ShopAssistant,
        ShopCountryCode = shop.ShopCountryCode,
        TimeZone = shop.TimeZone,
        GripsSolution = shop.GripsSolution,
        CurrencyCode = shop.CurrencyCode,
        Culture = shop.Culture,
        ShopCode = shop.ShopCode,
        ShopZip = shop.ShopZip,
        ShopAddress1 = shop.ShopAddress1,
        ShopAddress2 = shop.ShopAddress2,
        ShopName1 = shop.ShopName1,
        ShopName2 = shop.ShopName2,
        ShopCity = shop.ShopCity,
        ShopOperator = shop.ShopAssistant,
        VATRegistrationNumber = shop.VatRegistrationNumber,
      };
    }

    /// <summary>
    /// A refund without a payment target gets a target holding only the constant payment method id.
    /// Otherwise every sub-target goes through its own mapper, which returns null when absent, so
    /// only the present ones are filled and the source PaymentMethodId is kept as is.
    /// </summary>
    private Refund GetRefund(RefundInfo refund)
    {
      if (refund == null)
      {
        throw new ArgumentNullException("refund");
      }

      var refundObj = new Refund
      {
        ServiceId = refund.ServiceId,
        ShopTakesRisk = refund.ShopTakesRisk,
        Target = refund.PaymentTarget == null
          ? new CyroNia.Issuing.Models.PaymentTarget { PaymentMethodId = CashPaymentMethodId } // Default to Cash payment method
          : new CyroNia.Issuing.Models.PaymentTarget
          {
            NonCashMetadata = this.GetNonCashMetadata(refund.PaymentTarget.NonCashMetadata),
            PaymentCard = this.GetPaymentCard(refund.PaymentTarget.PaymentCard),
            BankCheque = this.GetBankCheque(refund.PaymentTarget.BankCheque),
            BankTransfer = this.GetBankTransfer(refund.PaymentTarget.BankTransfer),
            CashInStore = refund.PaymentTarget.CashInStore,
            PaymentMethodId = refund.PaymentTarget.PaymentMethodId,
          },
      };

      return refundObj;
    }

    /// <summary>
    /// The parameter and the return value are different types with the same simple name, and the
    /// return type is qualified with CyroNia.Issuing.Models. AccountHolderName maps to
    /// AccountHolder.
    /// </summary>
    private CyroNia.Issuing.Models.BankTransfer GetBankTransfer(BankTransfer bankTransfer)
    {
      if (bankTransfer == null)
      {
        return null;
      }

      return new CyroNia.Issuing.Models.BankTransfer
      {
        AccountHolder = bankTransfer.AccountHolderName,
        AccountNumber = bankTransfer.AccountNumber,
        BankAddress = bankTransfer.BankAddress,
        BankCode = bankTransfer.BankCode,
        BankCountryCode = bankTransfer.BankCountryCode,
        BankName = bankTransfer.BankName,
      };
    }

    /// <summary>
    /// The flat street, state, city, country and postal code fields of the cheque are gathered into
    /// a nested Address, with PostalCode becoming Zip.
    /// </summary>
    private CyroNia.Issuing.Models.BankCheque GetBankCheque(BankCheque bankCheque)
    {
      if (bankCheque == null)
      {
        return null;
      }

      return new CyroNia.Issuing.Models.BankCheque
      {
        Address = new CyroNia.Issuing.Models.Address
        {
          Street = bankCheque.Street,
          State = bankCheque.State,
          City = bankCheque.City,
          CountryCode = bankCheque.CountryCode,
          Zip = bankCheque.PostalCode
        },
        Currency = bankCheque.CurrencyCode,
        UseAlternativeAddress = bankCheque.UseAlternativeAddress,
      };
    }

    /// <summary>
    /// The encrypted value, key id and token are copied unchanged, with no decryption or
    /// tokenisation here. The nested reference metadata is created only when the source has it.
    /// </summary>
    private CyroNia.Issuing.Models.PaymentCard GetPaymentCard(PaymentCard paymentCard)
    {
      if (paymentCard == null)
      {
        return null;
      }

      var issuingPaymentCard = new CyroNia.Issuing.Models.PaymentCard
      {
        CardHolderName = paymentCard.CardHolderName,
        CompanyName = paymentCard.CardCompanyName,
        EncryptedValue = paymentCard.EncryptedValue,
        EncryptionKeyId = paymentCard.EncryptionKeyId,
        ExpiryMonth = paymentCard.ExpirationMonth,
        ExpiryYear = paymentCard.ExpirationYear,
        TokenValue = paymentCard.TokenValue,
        PaymentReferenceMetadata = paymentCard.PaymentReferenceMetadata == null ? null : new CyroNia.Issuing.Models.PaymentReferenceMetadata
        {
          PaymentReferenceNumber = paymentCard.PaymentReferenceMetadata.PaymentReferenceNumber,
          ProviderName = paymentCard.PaymentReferenceMetadata.ProviderName,
        }
      };

      return issuingPaymentCard;
    }

    /// <summary>
    /// A straight field-for-field copy that keeps null as null.
    /// </summary>
    private CyroNia.Issuing.Models.NonCashMetadata GetNonCashMetadata(NonCashMetadata nonCashMetadata)
    {
      if (nonCashMetadata == null)
      {
        return null;
      }

      return new CyroNia.Issuing.Models.NonCashMetadata
      {
        DisplayValue = nonCashMetadata.DisplayValue,
        MainType = nonCashMetadata.MainType,
        NCID = nonCashMetadata.NCID,
        SubType = nonCashMetadata.SubType,
      };
    }

    /// <summary>
    /// Returns null for a missing traveller. Address, country of residence and travel document each
    /// pass through their own mapper, so any of them may be null in the result.
    /// </summary>
    private Traveller GetTraveller(TravellerInfo traveller)
    {
      if (traveller == null)
      {
        return null;
      }

      return new Traveller
      {
        Address = this.GetAddress(traveller.Address),
        CountryOfResidence = this.GetCountry(traveller.CountryOfResidence),
        DateOfBirth = traveller.DateOfBirth,
        Email = traveller.Email,
        FirstName = traveller.FirstName,
        Gender = traveller.Gender,
        LastName = traveller.LastName,
        MobileNumber = traveller.MobileNumber,
        Nationality = traveller.Nationality,
        StatusOfResidence = traveller.StatusOfResidence,
        TaxRegistrationNumber = traveller.TaxRegistrationNumber,
        Title = traveller.Title,
        TravelDocument = this.GetTravelDocument(traveller.TravelDocument),
      };
    }

    /// <summary>
    /// A straight copy of the trip dates, destination country and port of entry, with null for a
    /// missing trip.
    /// </summary>
    private Trip GetTrip(TripInfo trip)
    {
      if (trip == null)
      {
        return null;
      }

      return new Trip
      {
        ArrivalDate = trip.ArrivalDate,
        DepartureDate = trip.DepartureDate,
        FinalDestinationCountryCode = trip.FinalDestinationCountryCode,
        PortOfEntry = trip.PortOfEntry
      };
    }

    /// <summary>
    /// CountryCode is cast to int for NumericCode, while the alpha codes, name and ICAO code are
    /// copied directly.
    /// </summary>
    private CyroNia.Issuing.Models.Country GetCountry(Country country)
    {
      if (country == null)
      {
        return null;
      }

      return new CyroNia.Issuing.Models.Country
      {
        AlphaCode2 = country.CountryAlpha2Code,
        AlphaCode3 = country.CountryAlpha3Code,
        CountryName = country.CountryName,
        ICAOCode = country.ICAOCode,
        NumericCode = (int)country.CountryCode,
      };
    }

    /// <summary>
    /// The target holds an array of addresses, so the single source address is wrapped in a
    /// one-element array, or null when absent.
    /// </summary>
    private CyroNia.Issuing.Models.Address[] GetAddress(AddressInfo address)
    {
      if (address == null)
      {
        return null;
      }

      return new[] {
          new CyroNia.Issuing.Models.Address
          {
            // CountryCode is turned into text with the invariant culture, so the result does not
            // depend on the culture of the current thread.
            City = address.City,
            CountryCode = address.CountryCode.ToString(CultureInfo.InvariantCulture),
            State = address.State,
            Street = address.Street,
            Zip = address.PostalCode
          }
      };
    }

    /// <summary>
    /// A field-for-field copy of the travel document, including the machine readable zone text,
    /// with null for a missing document.
    /// </summary>
    private CyroNia.Issuing.Models.TravelDocument GetTravelDocument(TravelDocumentInfo travelDocument)
    {
      if (travelDocument == null)
      {
        return null;
      }

      return new CyroNia.Issuing.Models.TravelDocument
      {
        DocumentCapturedBy = travelDocument.DocumentCapturedBy,
        DocumentCountryCode = travelDocument.DocumentCountryCode,
        DocumentCountryICAOCode = travelDocument.DocumentCountryICAOCode,
        DocumentExpiryDate = travelDocument.DocumentExpiryDate,
        DocumentMachineReadableZone = travelDocument.DocumentMachineReadableZone,
        DocumentNumber = travelDocument.DocumentNumber,
        DocumentPersonalNumber = travelDocument.DocumentPersonalNumber,
        DocumentType = travelDocument.DocumentType,
      };
    }

    /// <summary>
    /// The source TourNumber is stored as TourGuideNumber, and the start and end dates are copied
    /// unchanged.
    /// </summary>
    private Tour GetTour(TourInfo tour)
    {
      if (tour == null)
      {
        return null;
      }

      return new Tour
      {
        TourGuideNumber = tour.TourNumber,
        StartDate = tour.StartDate,
        EndDate = tour.EndDate,
      };
    }
  }
}
