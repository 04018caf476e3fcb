using BRITELIX.Shell.Common.Models;
using Newtonsoft.Json;
using System;
using System.Diagnostics.CodeAnalysis;

namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Event which needs to fire when ever new passport scanned
    /// </summary>
    public class EvtPassportScanData : BaseEvent
    {
        /// <summary>
        /// Property to hold Request Id
        /// </summary>
        public string RequestId { get; set; }

        /// <summary>
        /// Property to hold firstname of the passport owner
        /// </summary>
        public string Firstname { get; set; }


        /// <summary>
        /// Property to hold lastname of the passport owner
        /// </summary>
        public string Lastname { get; set; }

        /// <summary>
        /// Property to hold passport number
        /// </summary>
        public string Number { get; set; }

        /// <summary>
        /// Property to hold country code that issued the passport
        /// </summary>
        public string IssuingCountryCode { get; set; }

        /// <summary>
        /// Property to hold nationality country of the cardholder
        /// </summary>
        public string NationalityCountryCode { get; set; }

        /// <summary>
        /// Property to hold passport's issuing country code
        /// </summary>
        public string IssuingCountryICAOCode { get; set; }

        /// <summary>
        /// Property to hold nationality country of the passport holder
        /// </summary>
        public string NationalityCountryICAOCode { get; set; }

        /// <summary>
        /// Property to passport owner's gender
        /// </summary>
        [JsonConverter(typeof(GenderEnumConverter))]
        public Gender Sex { get; set; }

        /// <summary>
        /// Property to hold passport's expiration Date
        /// </summary>
        [JsonConverter(typeof(DateOnlyJsonConverter))]
        public DateTime? ExpirationDate { get; set; }

        /// <summary>
        /// Property to hold passport owner's date of birth
        /// </summary>
        [JsonConverter(typeof(DateOnlyJsonConverter))]
        public DateTime? DayOfBirth { get; set; }

        /// <summary>
        /// Property to hold check digit data available or not
        /// </summary>
        public string DocumentType { get; set; }

        /// <summary>
        /// Property to hold check digit data available or not
        /// </summary>
        public bool HasCheckDigitData { get; set; }

        /// <summary>
        /// Property to hold all check digits valid or not
        /// </summary>
        public bool AllCheckDigitsValid { get; set; }
        /// <summary>
        /// Property to hold check digit number
        /// </summary>
        public string CheckdigitNumber { get; set; }
        /// <summary>
        /// Property to to hold chech digit day of birth
        /// </summary>
        public string ScannedDayOfBirth { get; set; }
        /// <summary>
        /// Property to hold check digit number day of birth
        /// </summary>
        public string CheckdigitDayOfBirth { get; set; }
        /// <summary>
        /// Property to  hold check digit number expiration date
        /// </summary>
        public string ScannedExpirationDate { get; set; }
        /// <summary>
        /// Property to hold check digit number expiration dates
        /// </summary>
        public string CheckdigitExpirationDate { get; set; }
        /// <summary>
        /// Property to hold personal number
        /// </summary>
        public string PersonalNumber { get; set; }
        /// <summary>
        /// Property to hold check digit personal number
        /// </summary>
        public string CheckDigitPersonalNumber { get; set; }
        /// <summary>
        /// Property to hold MRZFullString
        /// </summary>
        public string MRZFullString { get; set; }
        /// <summary>
        /// Property to hold check digit final string
        /// </summary>
        public string CheckDigitFinal { get; set; }
        /// <summary>
        /// Property to hold doc capture by
        /// </summary>
        public string DocumentCapturedBy { get; set; }

        /// <summary>
        /// Property to hold FieldConfidences class
        /// </summary>
        public FieldConfidences FieldConfidences { get; set; }
    }

    /// <summary>
    /// Class to hold FieldConfidences data
    /// </summary>
    public class FieldConfidences
    {
        /// <summary>
        /// Every confidence starts at -1, which marks a field the scanner gave no confidence for,
        /// as opposed to a real score of 0 or more.
        /// </summary>
        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int FirstNameConfidence { get; set; } = -1;

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int LastNameConfidence { get; set; } = -1;

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int PersonalNumberConfidence { get; set; } = -1;

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int NationalityCountryCodeConfidence { get; set; } = -1;

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int MrzStringConfidence { get; set; } = -1;

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int IssuingCountryCodeConfidence { get; set; } = -1;

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int DocumentTypeConfidence { get; set; } = -1;

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int NumberConfidence { get; set; } = -1;

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int ExpirationDateConfidence { get; set; } = -1;

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int SexConfidence { get; set; } = -1;

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int DayOfBirthConfidence { get; set; } = -1;

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int CheckDigitPersonalNumberConfidence { get; set; } = -1;

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int AllCheckDigitsValidConfidence { get; set; } = -1;

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int CheckdigitNumberConfidence { get; set; } = -1;

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int CheckdigitExpirationDateConfidence { get; set; } = -1;

        [SuppressMessage("ReSharper", "InconsistentNaming")]
        public int CheckdigitDayOfBirthConfidence { get; set; } = -1;
    }
}
