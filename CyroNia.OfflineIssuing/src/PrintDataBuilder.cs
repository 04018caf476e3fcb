/*
 * Builds the key/value entries printed on an issued form. GeneratePrintData adds each entry only
 * when its source value is present: external reference, customs reference, customs QR content,
 * legal entity entries, a traveller QR URL and the payment method. The QR URL is the configured
 * base URL followed by a salted hash of the numeric document identifier, so the printed link does
 * not contain the identifier itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyroNia.OfflineIssuing
{
    public class PrintDataBuilder : IPrintDataBuilder
    {
        private readonly ICryptographyProvider cryptographyProvider;
        private readonly IConfigurationReader configurationReader;

        public PrintDataBuilder(ICryptographyProvider cryptographyProvider, IConfigurationReader configurationReader)
        {
            this.cryptographyProvider = cryptographyProvider;
            this.configurationReader = configurationReader;
        }

        public ICollection<ExtInfo> GeneratePrintData(TaxFreeFormInfo taxFreeFormInfo)
        {
            if (taxFreeFormInfo == null)
            {
                throw new ArgumentNullException(nameof(taxFreeFormInfo));
            }

            List<ExtInfo> result = new List<ExtInfo>();

            // Entries are added in a fixed order, which is the order they appear in the returned
            // array.
            if (!string.IsNullOrEmpty(taxFreeFormInfo.ExternalDocumentReference))
            {
                result.Add(new ExtInfo
                {
                    Key = "ExternalDocumentReference",
                    Value = taxFreeFormInfo.ExternalDocumentReference
                });
            }

            if (!string.IsNullOrEmpty(taxFreeFormInfo.CustomsInfo?.CustomsReference))
            {
                result.Add(new ExtInfo
                {
                    Key = PrintDataKeyName.CustomsReference.ToString(),
                    Value = taxFreeFormInfo.CustomsInfo.CustomsReference
                });
            }

            if (!string.IsNullOrEmpty(taxFreeFormInfo.CustomsInfo?.CustomsQRCodeContent))
            {
                result.Add(new ExtInfo
                {
                    Key = PrintDataKeyName.CustomsQrCodeContent.ToString(),
                    Value = taxFreeFormInfo.CustomsInfo.CustomsQRCodeContent
                });
            }

            if (taxFreeFormInfo.ShopInfo?.LegalEntity != null)
            {
                // Legal entity entries are copied as they are, with their own keys.
                result.AddRange(taxFreeFormInfo.ShopInfo.LegalEntity);
            }

            result.AddRange(AddNumericDocIdentifierQrCodeUrl(taxFreeFormInfo.NumericDocIdentifier));

            // A missing refund or payment target, or a method id of 0 or less, adds no payment
            // entry.
            if (taxFreeFormInfo.Refund?.PaymentTarget?.PaymentMethodId > 0)
            {
                int paymentMethodId = taxFreeFormInfo.Refund.PaymentTarget.PaymentMethodId;
                string paymentMethodText = GetPaymentMethod(paymentMethodId);

                result.Add(new ExtInfo
                {
                    Key = "PaymentTarget",
                    Value = paymentMethodText
                });
            }

            return result.ToArray();
        }

        private static string GetPaymentMethod(int paymentMethodId)
        {
            switch (paymentMethodId)
            {
                case PaymentMethodTypes.PaymentCard:
                    return "Payment Card";

                case PaymentMethodTypes.Cash:
                    return "Cash";

                case PaymentMethodTypes.BankAccount:
                    return "Bank Account";

                // An unknown method id still adds a PaymentTarget entry, with an empty value.
                default:
                    return string.Empty;
            }
        }

        private ExtInfo[] AddNumericDocIdentifierQrCodeUrl(string numericDocIdentifier)
        {
            string travellerDocIdWebUrl = configurationReader.ConfigurationInfo.TravellerDocIdWebUrl;
            if (string.IsNullOrWhiteSpace(travellerDocIdWebUrl))
            {
                // With no base URL configured, no QR entry is produced.
                return new ExtInfo[0];
            }

            string hashedTravellerDocId = cryptographyProvider.Get256HashSalt(numericDocIdentifier);

            return new[]
            {
                new ExtInfo()
                {
                    Key = "QrCodeUrl",
                    Value = travellerDocIdWebUrl + hashedTravellerDocId
                }
            };
        }
    }
}
