/*
 * Formats a registration code for a running number as "PT.<vat>.<serial>.<sequence>.<check>". The
 * running number is split into a three-letter serial block (the quotient by MaxSequenceNumber) and
 * a sequence (the remainder). The check characters come from ISO 7064 MOD 1271-36 computed over
 * the code without dots.
 */
using System;
using System.Globalization;
using SimpleISO7064;

namespace CyroNia.OfflineIssuing
{
    public class PortugalRegistrationCodeFormatter : IRegistrationCodeFormatter
    {
        private const string CountryPrefix = "PT";
        /// <summary>
        /// 24 letters are used as digits in base 24, with A as zero.
        /// </summary>
        private const string ValidCharacters = "ABDEFGHIJKLMNOPQRSTUVWXY";
        private const long MaxSequenceNumber = 999999;

        public string Format(string vatRegistrationNumber, long runningNumber)
        {
            if (string.IsNullOrEmpty(vatRegistrationNumber))
            {
                throw new ArgumentNullException(nameof(vatRegistrationNumber));
            }

            if (runningNumber < 1)
            {
                throw new ArgumentOutOfRangeException(nameof(runningNumber));
            }

            string serialIdentifier = GenerateAlphabeticalSerialIdentifier(runningNumber);
            // For example, 1000000 gives serial 1 and sequence "1", producing "AAB.1"; 999999
            // gives serial 1 and sequence "0".
            string sequenceNumber = (runningNumber % MaxSequenceNumber).ToString(CultureInfo.InvariantCulture) /* Up to 6 digits */;

            string registrationCode = $"{CountryPrefix}.{vatRegistrationNumber}.{serialIdentifier}.{sequenceNumber}";

            string validationDigit = GenerateControlCharacter(registrationCode);

            return $"{registrationCode}.{validationDigit}";
        }

        private static string GenerateAlphabeticalSerialIdentifier(long runningNumber)
        {
            int noOfCharacterIteration = (int)(runningNumber / MaxSequenceNumber);

            string alphaCode = ConvertToString(noOfCharacterIteration);

            // The serial is left-padded with the zero letter: 0 becomes "AAA" and 25 becomes
            // "ABB".
            return alphaCode.PadLeft(3, ValidCharacters[0]);
        }

        private static string GenerateControlCharacter(string registrationCode)
        {
            string code = registrationCode?.ToUpperInvariant().Replace(".", string.Empty);

            string computedCode = Iso7064.PureSystem.Mod1271Radix36.Compute(code);

            // Removing the input from the computed string leaves only the characters Compute
            // added.
            return computedCode.Replace(code, string.Empty);
        }

        private static string ConvertToString(int noOfCharacterIteration)
        {
            string charFromIndex = string.Empty;

            do
            {
                // Digits are prepended, most significant first; 25 gives 25 % 24 = 1 ("B"), then 1
                // ("B"), so the result is "BB".
                charFromIndex = ValidCharacters[noOfCharacterIteration % ValidCharacters.Length] + charFromIndex;
                noOfCharacterIteration /= ValidCharacters.Length;
            }
            while (noOfCharacterIteration > 0);

            return charFromIndex;
        }
    }
}
