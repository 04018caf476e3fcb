/*
 * Holds the traveller part of a QR code and serializes it as fields joined by '*'. Getters turn
 * the stored document type and tax number into codes, and Validate checks the data annotations
 * against those returned values.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace CyroNia.OfflineIssuing
{
    public class QrCodeContentTraveller
    {
        private string travelDocument;
        private string taxIdentificationNumber;

        [Required]
        [StringLength(100, ErrorMessage = "TravellerInfo complete name length is invalid.")]
        public string CompleteName { get; set; }

        public string TravelDocument
        {
            get
            {
                // The comparison is ordinal and case-sensitive: only "Passport" gives "0", and any
                // other type gives "1".
                return travelDocument.Equals("Passport", StringComparison.Ordinal) ? "0" : "1";
            }

            set
            {
                travelDocument = value;
            }
        }

        [Required]
        [StringLength(20, ErrorMessage = "TravellerInfo document length is invalid.")]
        public string TravelDocumentNumber { get; set; }

        [Required]
        public string TravelDocumentCountryCode { get; set; }

        [Required]
        public string TravellerCountryCode { get; set; }

        public DateTime TravellerDateOfBirth { get; set; }

        [StringLength(9, ErrorMessage = "Tax identification length is invalid.")]
        public string TaxIdentificationNumber
        {
            get
            {
                // A null or empty tax number is written as "0", so the field is never empty in the
                // output.
                return !string.IsNullOrEmpty(taxIdentificationNumber) ? taxIdentificationNumber : "0";
            }

            set
            {
                taxIdentificationNumber = value;
            }
        }

        /// <summary>
        /// ValidateObject checks every annotated property and throws a ValidationException at the
        /// first failure.
        /// </summary>
        public void Validate()
        {
            System.ComponentModel.DataAnnotations.Validator.ValidateObject(this, new ValidationContext(this), true);
        }

        public override string ToString()
        {
            var value = $"{CompleteName}*" +
                        $"{TravelDocument}*" +
                        $"{TravelDocumentNumber}*" +
                        $"{TravelDocumentCountryCode}*" +
                        $"{TravellerCountryCode}*" +
                        $"{TravellerDateOfBirth:yyyyMMdd}*" +
                        $"{TaxIdentificationNumber}";

            return value;
        }
    }
}
