/*
 * Holds the sale, shop, desk, traveller and amount details that a customs data generator needs.
 * PortugalCustomsDataGenerator copies most of these fields into its QR code content and formats
 * the registration code from the VAT registration number.
 */
namespace CyroNia.OfflineIssuing
{
    using System;

    public class CustomsDataGeneratorInfo
    {
        public long DeskId { get; set; }

        public string ExternalDocumentReference { get; set; }

        public string InvoiceType { get; set; }

        public DateTime IssuingDateTime { get; set; }

        public long ShopId { get; set; }

        public string ShopInvoiceNumber { get; set; }

        public TotalAmountInfo TotalAmounts { get; set; }

        public TravellerInfo Traveller { get; set; }

        public TravelDocumentInfo TravelDocumentInfo { get; set; }

        public string VatRegistrationNumber { get; set; }
    }
}
