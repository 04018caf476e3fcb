/*
 * Holds the fields of an invoice QR code and serializes them as one string joined by '*', with the
 * traveller's own '*'-joined fields placed second. Validate checks the data annotations, and
 * several getters rewrite stored values into codes. Because of this, validation and ToString both
 * see the rewritten values, not the raw ones.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace CyroNia.OfflineIssuing
{
    public class QrCodeContent
    {
        private string endOfDocumentHashKey;
        private string transactionType;

        public QrCodeContent()
        {
            // The document type and identifier type are fixed here and have private setters.
            DocumentTypeCode = "FT";
            InvoiceIdentifierType = "1";
            Traveller = new QrCodeContentTraveller();
        }

        [Required]
        [StringLength(100, ErrorMessage = "Invoice Identifier code length is invalid.")]
        public string RegistrationCode { get; set; }
        public QrCodeContentTraveller Traveller { get; set; }
        public string InvoiceIdentifierType { get; private set; }

        [Required]
        [StringLength(100, ErrorMessage = "Invoice Identifier code length is invalid.")]
        public string InvoiceIdentifier { get; set; }

        [Required]
        [StringLength(4, ErrorMessage = "End of Document Hash Key length is invalid.")]
        public string EndOfDocumentHashKey
        {
            get
            {
                // Only the last four characters are exposed, so "ABCDEF" reads as "CDEF"; the
                // StringLength(4) check therefore sees at most four characters.
                return endOfDocumentHashKey.Length >= 4
                    ? endOfDocumentHashKey.Substring(endOfDocumentHashKey.Length - 4, 4)
                    : endOfDocumentHashKey;
            }

            set
            {
                endOfDocumentHashKey = value;
            }
        }
        public DateTime InvoiceDate { get; set; }
        public string DocumentTypeCode { get; private set; }
        public decimal InvoiceAmount { get; set; }
        public decimal TotalAmount { get; set; }
        public decimal VatAmount { get; set; }

        [Required]
        [StringLength(9, MinimumLength = 1, ErrorMessage = "Financial Intermediary TaxIdentification Number length is invalid.")]
        public string FinancialIntermediaryTaxIdentificationNumber { get; set; }

        public string TransactionType
        {
            get
            {
                // "VAT" in any letter case gives "1"; any other value, including null, gives "0".
                return string.Equals(transactionType, "VAT", StringComparison.OrdinalIgnoreCase) ? "1" : "0";
            }

            set
            {
                transactionType = value;
            }
        }

        public void Validate()
        {
            // ValidateObject throws a ValidationException on the first failing attribute. It
            // checks only this object's own properties, so Traveller needs its own Validate call.
            System.ComponentModel.DataAnnotations.Validator.ValidateObject(this, new ValidationContext(this), true);
        }

        public override string ToString()
        {
            var value = $"{RegistrationCode}*" +
                        $"{Traveller}*" +
                        $"{InvoiceIdentifierType}*" +
                        $"{InvoiceIdentifier}*" +
                        $"{EndOfDocumentHashKey}*" +
                        $"{InvoiceDate:yyyyMMdd}*" +
                        $"{DocumentTypeCode}*" +
                        $"{GetFormattedAmount(InvoiceAmount)}*" +
                        $"{GetFormattedAmount(TotalAmount)}*" +
                        $"{GetFormattedAmount(VatAmount)}*" +
                        $"{FinancialIntermediaryTaxIdentificationNumber}*" +
                        $"{TransactionType}";

            return value;
        }

        private static string GetFormattedAmount(decimal amount)
        {
            // The amount is rounded to two decimals and any period becomes a comma, so 12.5 is
            // written as "12,50".
            return string.Format("{0:0.00}", amount).Replace(".", ",");
        }
    }
}
