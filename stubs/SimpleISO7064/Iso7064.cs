// Working replacement for the SimpleISO7064 package (not served here): ISO/IEC 7064 pure-system
// check characters, only the MOD 1271-36 calculator that PortugalRegistrationCodeFormatter calls.
// Compute returns the input followed by its two check characters (alphabet 0-9A-Z).
using System;

namespace SimpleISO7064
{
    public static class Iso7064
    {
        public static class PureSystem
        {
            public static readonly PureSystemCalculator Mod1271Radix36 = new PureSystemCalculator(1271, 36, 2, "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ");
        }
    }

    public sealed class PureSystemCalculator
    {
        private readonly int modulus;
        private readonly int radix;
        private readonly int checkCharacterCount;
        private readonly string alphabet;

        public PureSystemCalculator(int modulus, int radix, int checkCharacterCount, string alphabet)
        {
            this.modulus = modulus;
            this.radix = radix;
            this.checkCharacterCount = checkCharacterCount;
            this.alphabet = alphabet;
        }

        /// <summary>
        /// Returns <paramref name="value"/> with its check characters appended, so that the whole
        /// string read in the radix is congruent to 1 modulo the modulus.
        /// </summary>
        public string Compute(string value)
        {
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            int p = 0;
            foreach (char c in value)
            {
                int digit = alphabet.IndexOf(c);
                if (digit < 0)
                {
                    throw new ArgumentException($"Character '{c}' is not in the alphabet.", nameof(value));
                }

                p = ((p + digit) * radix) % modulus;
            }

            for (int i = 1; i < checkCharacterCount; i++)
            {
                p = (p * radix) % modulus;
            }

            int checkValue = (modulus + 1 - p) % modulus;
            var check = new char[checkCharacterCount];
            for (int i = checkCharacterCount - 1; i >= 0; i--)
            {
                check[i] = alphabet[checkValue % radix];
                checkValue /= radix;
            }

            return value + new string(check);
        }
    }
}
