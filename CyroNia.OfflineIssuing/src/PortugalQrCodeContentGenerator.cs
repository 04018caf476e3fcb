/*
 * Turns QrCodeContentData into the Portuguese QR text. Generate copies the invoice identifiers,
 * date and totals into a QrCodeContent, adds traveller data from GetTravellerData and the
 * financial intermediary tax number from configuration, then validates the content and returns its
 * ToString output. GetTravellerData uses ICountryInfoReader to turn the document and address
 * country codes into alpha-2 codes. The traveller part is validated on its own before the whole
 * content is validated.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Builds the Portuguese QR payload and validates it. Validation failures throw a
    /// ValidationException before any text is returned.
    /// </summary>
    public class PortugalQrCodeContentGenerator : IQrCodeContentGenerator
    {
        private readonly ICountryInfoReader countryInfoReader;
        private readonly IConfigurationReader configurationReader;

        public PortugalQrCodeContentGenerator(ICountryInfoReader countryInfoReader, IConfigurationReader configurationReader)
        {
            this.countryInfoReader = countryInfoReader;
            this.configurationReader = configurationReader;
        }

        public string Generate(QrCodeContentData qrCodeContentData)
        {
            if (qrCodeContentData == null)
            {
                throw new ArgumentNullException(nameof(qrCodeContentData));
            }

            // A missing TotalAmountInfo sets net, gross and VAT amounts to zero. Those zeros are
            // left to Validate rather than rejected here.
            QrCodeContent qrCodeContent = new QrCodeContent
            {
                RegistrationCode = qrCodeContentData.RegistrationCode,
                Traveller = GetTravellerData(qrCodeContentData.TravellerInfo, qrCodeContentData.TravelDocumentInfo),
                InvoiceIdentifier = qrCodeContentData.ShopInvoiceNumber,
                EndOfDocumentHashKey = qrCodeContentData.ExternalDocumentReference,
                InvoiceDate = qrCodeContentData.IssuingDateTime,
                InvoiceAmount = qrCodeContentData.TotalAmountInfo?.NetAmount ?? 0.0m,
                TotalAmount = qrCodeContentData.TotalAmountInfo?.GrossAmount ?? 0.0m,
                VatAmount = qrCodeContentData.TotalAmountInfo?.VatAmount ?? 0.0m,
                TransactionType = qrCodeContentData.InvoiceType,
                FinancialIntermediaryTaxIdentificationNumber = configurationReader.ConfigurationInfo.FinancialIntermediaryTaxIdentificationNumber
            };

            // Validate runs only after every field is set, and ToString is reached only if it
            // returns.
            qrCodeContent.Validate();

            return qrCodeContent.ToString();
        }

        /// <summary>
        /// A numeric document country code is looked up by number; any other value is looked up as
        /// an alpha code. The traveller and its address must be non-null.
        /// </summary>
        private QrCodeContentTraveller GetTravellerData(TravellerInfo traveller, TravelDocumentInfo travelDocumentInfo)
        {
            Country travelDocumentCountry;

            int travellerDocumentCode;
            // For example, "250" parses and is looked up by number, while "FRA" goes to the alpha
            // lookup. A null document makes TryParse return false, so the alpha lookup receives
            // null.
            if (int.TryParse(travelDocumentInfo?.DocumentCountryCode, out travellerDocumentCode))
            {
                travelDocumentCountry = countryInfoReader.GetCountryByCountryCode(travellerDocumentCode);
            }
            else
            {
                travelDocumentCountry = countryInfoReader.GetCountryByAlphaCode(travelDocumentInfo?.DocumentCountryCode);
            }

            // Unlike the document country, the address country code is only ever looked up by
            // number.
            Country travellerCountryFromAddress = countryInfoReader.GetCountryByCountryCode(traveller.Address.CountryCode);

            // A lookup that returns null leaves the matching alpha-2 field null. A null first or
            // last name is joined as empty text, so "Ann" with null gives "Ann ".
            QrCodeContentTraveller result = new QrCodeContentTraveller
            {
                CompleteName = traveller.FirstName + " " + traveller.LastName,
                TravelDocumentNumber = travelDocumentInfo?.DocumentNumber,
                TravelDocument = travelDocumentInfo?.DocumentType,
                TravelDocumentCountryCode = travelDocumentCountry?.CountryAlpha2Code,
                TravellerCountryCode = travellerCountryFromAddress?.CountryAlpha2Code,
                TaxIdentificationNumber = traveller.TaxRegistrationNumber
            };

            // Without a birth date the field stays DateTime.MinValue and prints as 00010101.
            if (traveller.DateOfBirth.HasValue)
            {
                result.TravellerDateOfBirth = traveller.DateOfBirth.Value;
            }

            // The traveller part is validated here, so its errors are thrown before the outer
            // content is checked.
            result.Validate();

            return result;
        }
    }
}
