/*
 * Holds the issued-form data used as input for a QR code: registration code, invoice details,
 * totals and traveller information, with no behaviour of its own.
 */
using System;

namespace CyroNia.OfflineIssuing
{
    public class QrCodeContentData
    {
        public string ExternalDocumentReference { get; set; }
        public string InvoiceType { get; set; }
        public DateTime IssuingDateTime { get; set; }
        public string RegistrationCode { get; set; }
        public string ShopInvoiceNumber { get; set; }
        public TotalAmountInfo TotalAmountInfo { get; set; }
        public TravellerInfo TravellerInfo { get; set; }
        public TravelDocumentInfo TravelDocumentInfo { get; set; }

        public QrCodeContentData()
        {

        }
    }
}
