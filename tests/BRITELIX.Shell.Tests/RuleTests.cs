/*
 * Checks page-level rules against the real types, with the shared test app started first so that
 * Forms and the app's resources exist. The cases cover a numeric entry behavior, a validation
 * behavior that marks an entry while its bound property has errors, the mapping of a dynamic MRZ
 * scan result into sex, dates and numeric country codes, and a translated label.
 */
using System;
using System.Dynamic;
using System.Linq;
using Xamarin.Forms;
using Xunit;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Common.Models;
using BRITELIX.Shell.Utilities;
using BRITELIX.Shell.Validation;
using BRITELIX.Shell.Views;

namespace BRITELIX.Shell.Tests
{
    /// <summary>
    /// The rules the pages rest on: entry validation, numeric input, the MRZ result mapping and
    /// the translated labels.
    /// </summary>
    public class RuleTests
    {
        public RuleTests()
        {
            // Reading ShellApp.App runs the one-time app start before any test builds a Forms
            // control or asks for a translation.
            _ = ShellApp.App;
        }

        /// <summary>
        /// Typed text is cut at its first non-digit, so "1a2b" keeps only "1". A lone space is left
        /// as it is.
        /// </summary>
        [Theory]
        [InlineData("123", "123")]
        [InlineData("12a", "12")]
        [InlineData("1a2b", "1")]
        [InlineData(" ", " ")]
        public void NumericEntry_KeepsOnlyTheLeadingDigits(string typed, string kept)
        {
            var entry = new Entry();
            entry.Behaviors.Add(new NumericValidationBehavior());

            entry.Text = typed;

            Assert.Equal(kept, entry.Text);
        }

        [Fact]
        public void EntryValidation_MarksTheEntryWhileItsPropertyHasErrors()
        {
            var login = new Login();
            var entry = new Entry { BindingContext = login };
            entry.Behaviors.Add(new EntryValidationBehavior { PropertyName = nameof(Login.Username) });

            // Validating an empty Login gives Username errors. The entry's colour and border are
            // checked after its Text changes, and they follow those errors.
            login.ValidateContext();
            entry.Text = " ";
            Assert.Equal(Color.Red, entry.BackgroundColor);
            Assert.Single(entry.Effects.OfType<BorderEffect>());

            // Both fields are filled so that the next validation clears the errors. The entry then
            // returns to the default colour with no effects left.
            login.Username = "shop";
            login.Password = "secret";
            login.ValidateContext();
            entry.Text = "shop";
            Assert.Equal(Color.Default, entry.BackgroundColor);
            Assert.Empty(entry.Effects);
        }

        /// <summary>
        /// Two-digit years resolve as 80 to 1980 and 30 to 2030. Impossible dates such as 29
        /// February 2010 ("100229") or month 13 ("991315") map to null, as does an empty string.
        /// "F" and "male" map to the two sexes, and "X" maps to Unknown.
        /// </summary>
        [Theory]
        [InlineData("F", "800115", "300101", Gender.Female, "1980-01-15", "2030-01-01")]
        [InlineData("male", "100229", "251231", Gender.Male, null, "2025-12-31")]
        [InlineData("X", "991315", "", Gender.Unknown, null, null)]
        public void MrzResult_MapsSexAndDatesAndCountries(string sex, string birth, string expiry, Gender gender, string birthDate, string expiryDate)
        {
            dynamic source = new ExpandoObject();
            source.GivenNames = "ANNA";
            source.Surname = "ERIKSSON";
            source.DocumentNumber = "L898902C3";
            source.CheckDigitDocumentNumber = "6";
            source.IssuingCountryCode = "AUT";
            source.NationalityCountryCode = "GBR";
            source.DocumentType = "P";
            source.DateOfBirth = birth;
            source.CheckDigitDateOfBirth = "1";
            source.DateOfExpiry = expiry;
            source.CheckDigitDateOfExpiry = "2";
            source.PersonalNumber = "";
            source.CheckDigitPersonalNumber = "";
            source.MrzString = "P<AUTERIKSSON<<ANNA";
            source.Sex = sex;
            source.FieldConfidences = null;

            var mapped = new PelmerelScanResultMapper().Map(source, true);

            Assert.Equal(gender, mapped.Sex);
            Assert.Equal(birthDate == null ? (DateTime?)null : DateTime.Parse(birthDate), mapped.DayOfBirth);
            Assert.Equal(expiryDate == null ? (DateTime?)null : DateTime.Parse(expiryDate), mapped.ExpirationDate);
            // The three-letter codes come back as numeric country codes without zero padding: AUT
            // gives "40" and GBR gives "826".
            Assert.Equal("40", mapped.IssuingCountryCode);
            Assert.Equal("826", mapped.NationalityCountryCode);
            Assert.Equal("ERIKSSON", mapped.Lastname);
        }

        [Fact]
        public void TranslatedLabel_ComesFromTheSharedLanguageFile()
        {
            // The key is looked up in the language file and upper-cased. ProvideValue is given a
            // null service provider here.
            Assert.Equal("QR CODE SCANNING", new TranslateExtension { Text = "QRCodeScanning", ToUppercase = true }.ProvideValue(null));
        }
    }
}
