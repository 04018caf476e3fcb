/*
 * Converts a dynamically typed passport scan result into an EvtPassportScanData event, copying the
 * machine-readable-zone fields, their check digits and, when present, per-field confidences.
 * Country codes are kept both as read and as converted by CountryUtil.GetCountryCode. Six-digit
 * year-month-day date strings are kept raw and are also expanded into full dates by TryParseDate,
 * which chooses the century.
 */
using System;
using System.Globalization;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Common.Utilities;

namespace BRITELIX.Shell.Utilities
{
    public class PelmerelScanResultMapper
    {
        /// <summary>
        /// Members of source are resolved at runtime, so it can be any object exposing these names.
        /// HasCheckDigitData is always set to true, while AllCheckDigitsValid comes from the caller
        /// rather than from source.
        /// </summary>
        public EvtPassportScanData Map(dynamic source, bool allCheckDigitsValid)
        {
            var evtPassportScanData = new EvtPassportScanData() {HasCheckDigitData = true, AllCheckDigitsValid = allCheckDigitsValid};
                   evtPassportScanData.Firstname = source.GivenNames;
                   evtPassportScanData.Lastname = source.Surname;
                   evtPassportScanData.Number = source.DocumentNumber;
                   evtPassportScanData.CheckdigitNumber = source.CheckDigitDocumentNumber;
                   evtPassportScanData.IssuingCountryICAOCode = source.IssuingCountryCode;
                   evtPassportScanData.IssuingCountryCode = CountryUtil.GetCountryCode(source.IssuingCountryCode);
                   evtPassportScanData.NationalityCountryICAOCode = source.NationalityCountryCode;
                   evtPassportScanData.NationalityCountryCode = CountryUtil.GetCountryCode(source.NationalityCountryCode);
                   evtPassportScanData.DocumentType = source.DocumentType;
                   // Unknown is the default, so a null or empty Sex on source leaves the gender as
                   // Unknown.
                   evtPassportScanData.Sex = Gender.Unknown;
                   // Birth dates may fall in the previous century, while expiry dates are always
                   // placed in the current one; the raw strings are still stored below.
                   evtPassportScanData.DayOfBirth = TryParseDate((string)source.DateOfBirth, false);
                   evtPassportScanData.ExpirationDate = TryParseDate((string)source.DateOfExpiry, true);
                   evtPassportScanData.ScannedDayOfBirth = source.DateOfBirth;
                   evtPassportScanData.CheckdigitDayOfBirth = source.CheckDigitDateOfBirth;
                   evtPassportScanData.ScannedExpirationDate = source.DateOfExpiry;
                   evtPassportScanData.CheckdigitExpirationDate = source.CheckDigitDateOfExpiry;
                   evtPassportScanData.PersonalNumber = source.PersonalNumber;
                   evtPassportScanData.CheckDigitPersonalNumber = source.CheckDigitPersonalNumber;
                   evtPassportScanData.MRZFullString = source.MrzString;
            if (!string.IsNullOrEmpty(source?.Sex))
            {
                // Matching is done on the lower-cased value, so "M" and "Male" give the same
                // result; any other code, such as "X", gives Unknown.
                switch (source.Sex.ToLowerInvariant() as string)
                {
                    case "male":
                    case "m":
                        evtPassportScanData.Sex = Gender.Male;
                        break;
                    case "female":
                    case "f":
                        evtPassportScanData.Sex = Gender.Female;
                        break;
                    default:
                        evtPassportScanData.Sex = Gender.Unknown;
                        break;
                }
            }
            // The CheckDigitFinal confidence feeds AllCheckDigitsValidConfidence.
            if (source.FieldConfidences != null)
            {
                // Any exception while reading or assigning the confidences is swallowed, so
                // FieldConfidences is not assigned but the rest of the mapped result is still
                // returned.
                try
                {
                    evtPassportScanData.FieldConfidences = new FieldConfidences
                    {
                        FirstNameConfidence = source.FieldConfidences.GivenNames,
                        LastNameConfidence = source.FieldConfidences.Surname,
                        PersonalNumberConfidence = source.FieldConfidences.PersonalNumber,
                        NationalityCountryCodeConfidence = source.FieldConfidences.NationalityCountryCode,
                        IssuingCountryCodeConfidence = source.FieldConfidences.IssuingCountryCode,
                        DocumentTypeConfidence = source.FieldConfidences.DocumentType,
                        NumberConfidence = source.FieldConfidences.DocumentNumber,
                        ExpirationDateConfidence = source.FieldConfidences.DateOfExpiry,
                        SexConfidence = source.FieldConfidences.Sex,
                        DayOfBirthConfidence = source.FieldConfidences.DateOfBirth,
                        CheckDigitPersonalNumberConfidence = source.FieldConfidences.CheckDigitPersonalNumber,
                        AllCheckDigitsValidConfidence = source.FieldConfidences.CheckDigitFinal,
                        CheckdigitNumberConfidence = source.FieldConfidences.CheckDigitDocumentNumber,
                        CheckdigitExpirationDateConfidence = source.FieldConfidences.CheckDigitDateOfExpiry,
                        CheckdigitDayOfBirthConfidence = source.FieldConfidences.CheckDigitDateOfBirth
                    };
                }
                catch
                {

                }
            }
            return evtPassportScanData;
        }

        private readonly IFormatProvider _formatProvider = CultureInfo.InvariantCulture;
        /// <summary>
        /// This format is used only for its length of six characters, to reject input of any other
        /// length.
        /// </summary>
        private readonly string _ocrDateFormat = "yyMMdd";
        /// <summary>
        /// This is the parse format once a two-digit century has been prefixed.
        /// </summary>
        private readonly string _dateFormat = "yyyyMMdd";

        /// <summary>
        /// Returns null for empty input, input of the wrong length, or input that cannot be parsed,
        /// and logs only parse failures.
        /// </summary>
        private DateTime? TryParseDate(string strdate, bool alwaysInThisCentury)
        {
            DateTime? date = null;

            if (string.IsNullOrEmpty(strdate) || _ocrDateFormat.Length != strdate.Length) return date;
            try
            {
                // Add chentury
                int currentCentury = DateTime.Now.Year / 100;
                if (alwaysInThisCentury)
                {
                    // For example, in 2024 the input "301231" becomes "20301231", which is
                    // December 31, 2030.
                    strdate = $"{currentCentury}{strdate}";
                }
                else
                {
                    int year;
                    // If the first two characters are not digits, year stays 0 and the current
                    // century is chosen; ParseExact then fails and the error is logged.
                    int.TryParse(strdate.Substring(0, 2), out year);
                    int currentYear = DateTime.Now.Year % 100;
                    // In 2024 currentYear is 24, so "850312" gives 85 > 24 and becomes "19850312",
                    // while "150312" becomes "20150312". A two-digit year equal to the current one
                    // counts as this century.
                    strdate = year >= 0 && year <= currentYear ? $"{currentCentury}{strdate}" : $"{(currentCentury - 1)}{strdate}";
                }
                // An impossible month or day, as in "991340", throws here, and the catch then
                // returns null.
                date = DateTime.ParseExact(strdate, _dateFormat, _formatProvider);
            }
            catch (Exception e)
            {
                LoggerUtility.Error(this, "Class=PelmerelScanResultMapper|TryParseDate", e);
            }
            return date;
        }
    }
}
