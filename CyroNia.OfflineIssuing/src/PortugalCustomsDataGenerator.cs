/*
 * Builds the Portuguese customs reference and QR code content for a tax free form. A persistent
 * counter stored under "CounterInfo" supplies an index, which is formatted together with the VAT
 * registration number into the registration code. The counter is then advanced and saved once the
 * QR content exists, so each successful call moves on to the next index. The registration code
 * plus the sale, traveller and amount details make up the QR content, and both are returned
 * together. A counter that cannot be read in its current form is read instead as a JSON string
 * holding a dictionary of counters.
 */
namespace CyroNia.OfflineIssuing
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using CyroNia.OfflineIssuing.Abstractions;
    using CyroNia.OfflineIssuing.Abstractions.Services;
    using Newtonsoft.Json;

    public class PortugalCustomsDataGenerator : ICustomsDataGenerator
    {
        private readonly IRegistrationCodeFormatter registrationCodeFormatter;
        private readonly IQrCodeContentGenerator qrCodeContentGenerator;
        private readonly IDataStorage dataStorage;
        private readonly ILogger logger;

        public PortugalCustomsDataGenerator(
            IRegistrationCodeFormatter registrationCodeFormatter,
            IQrCodeContentGenerator qrCodeContentGenerator,
            IDataStorage dataStorage,
            ILogger logger)
        {
            this.registrationCodeFormatter = registrationCodeFormatter;
            this.qrCodeContentGenerator = qrCodeContentGenerator;
            this.dataStorage = dataStorage;
            this.logger = logger;
        }

        public CustomsInfo Generate(CustomsDataGeneratorInfo customsDataGeneratorInfo)
        {
            if (customsDataGeneratorInfo == null)
            {
                throw new ArgumentNullException("customsDataGeneratorInfo");
            }

            var counterInfo = TryGetCounterInfo();

            // Read before incrementing, so this call uses the index the counter currently holds.
            long registrationCodeIndex = counterInfo.GetCurrentIndex();

            string registrationCode = this.registrationCodeFormatter.Format(
                                        customsDataGeneratorInfo.VatRegistrationNumber,
                                        registrationCodeIndex);

            // Increment counter for the next registration code.
            counterInfo.IncrementCurrentIndex();

            var qrCodeContentData = new QrCodeContentData
            {
                InvoiceType = customsDataGeneratorInfo.InvoiceType,
                ExternalDocumentReference = customsDataGeneratorInfo.ExternalDocumentReference,
                ShopInvoiceNumber = customsDataGeneratorInfo.ShopInvoiceNumber,
                TotalAmountInfo = customsDataGeneratorInfo.TotalAmounts,
                TravellerInfo = customsDataGeneratorInfo.Traveller,
                TravelDocumentInfo = customsDataGeneratorInfo.TravelDocumentInfo,
                IssuingDateTime = customsDataGeneratorInfo.IssuingDateTime,
                RegistrationCode = registrationCode
            };

            // If QR generation throws, the incremented counter is never saved, so the same index
            // is used again on the next call.
            string qrCodeContent = this.qrCodeContentGenerator.Generate(qrCodeContentData);

            // Writes the counter object itself, so a counter first read through the legacy path is
            // stored from then on as a plain CounterInfo.
            this.dataStorage.SaveObject("CounterInfo", counterInfo);

            return new CustomsInfo()
            {
                CustomsReference = registrationCode,
                CustomsQRCodeContent = qrCodeContent
            };
        }

        private CounterInfo TryGetCounterInfo()
        {
            try
            {
                // Any exception here, not only a format mismatch, sends the read through the
                // legacy path.
                return this.dataStorage.GetObject<CounterInfo>("CounterInfo");
            }
            catch (Exception ex)
            {
                this.logger.Info($"Error occurred with message: {ex}. Transforming legacy counter info data.");

                return this.TransformLegacyCounterInfoData();
            }
        }

        private CounterInfo TransformLegacyCounterInfoData()
        {
            // The legacy value is a string holding a JSON dictionary keyed by strings; only the
            // first entry's value is kept and any others are discarded.
            string serializedObject = this.dataStorage.GetObject<string>("CounterInfo");
            var counterInfoDictionary = JsonConvert.DeserializeObject<Dictionary<string, CounterInfo>>(serializedObject);
            var counterInfo = counterInfoDictionary?.FirstOrDefault().Value;

            // An empty dictionary gives a default entry whose Value is null, so a fresh
            // CounterInfo with its default index is used.
            return counterInfo ?? new CounterInfo();
        }
    }
}
