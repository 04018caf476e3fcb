/*
 * Rounds decimals in two ways: to a precision under a RoundingMethod, or to a multiple of a step
 * under a RoundingType.
 */
using System;

namespace CyroNia.OfflineIssuing
{
    public class RoundingCalculator : IRoundingCalculator
    {
        /// <summary>
        /// Only a precision above 0 goes to RoundWithPrecision. A precision of 0 or any negative
        /// precision goes to RoundWithZeroPrecision, which rounds to a whole number, so -2 behaves
        /// like 0.
        /// </summary>
        public decimal Round(decimal valueToRound, int roundingPrecision, RoundingMethod rounding)
        {
            return roundingPrecision > 0
                ? RoundWithPrecision(valueToRound, roundingPrecision, rounding)
                : RoundWithZeroPrecision(valueToRound, rounding);
        }

        /// <summary>
        /// Divides by the step, rounds the quotient to a whole number, then multiplies back. For
        /// 12.34 with step 0.05, the quotient is 246.8: up gives 247 and 12.35, down gives 246 and
        /// 12.30. Any other type returns the quotient times the step unrounded.
        /// </summary>
        public decimal Round(decimal valueToRound, decimal decimalSteps, int decimalDigits, RoundingType roundingType)
        {
            var totalAmount = valueToRound / decimalSteps;

            if (roundingType == RoundingType.up)
            {
                totalAmount = Math.Ceiling(totalAmount);
            }
            else if (roundingType == RoundingType.down)
            {
                totalAmount = Math.Floor(totalAmount);
            }
            else if (roundingType == RoundingType.half_up)
            {
                totalAmount = Math.Round(totalAmount, MidpointRounding.AwayFromZero);
            }

            return totalAmount * decimalSteps;
        }

        /// <summary>
        /// Every method rounds half away from zero, but Up and Down first shift the value by 0.49
        /// units of the last kept digit. At precision 2, Up turns 2.301 into 2.3059 and then 2.31,
        /// Down turns 2.309 into 2.3041 and then 2.30, and an exact 2.30 stays 2.30 under both.
        /// </summary>
        private static decimal RoundWithPrecision(decimal valueToRound, int precision, RoundingMethod rounding)
        {
            decimal? offset = 0;
            MidpointRounding? midpointRounding;
            switch (rounding)
            {
                case RoundingMethod.Math:
                    midpointRounding = MidpointRounding.AwayFromZero;
                    break;
                case RoundingMethod.Up:
                    midpointRounding = MidpointRounding.AwayFromZero;
                    offset = 0.49m / (decimal)Math.Pow(10, precision);
                    break;
                case RoundingMethod.Down:
                    midpointRounding = MidpointRounding.AwayFromZero;
                    offset = 0.49m / (decimal)Math.Pow(10, precision);
                    offset *= -1;
                    break;
                default:
                    // An enum value outside Math, Up and Down is rejected rather than rounded.
                    throw new OfflineLibraryValidationException("Invalid Rounding Method: " + rounding.ToString());
            }

            valueToRound += offset.Value;
            return Math.Round(valueToRound, precision, midpointRounding.Value);
        }

        /// <summary>
        /// The multiply and divide by 10^0 are both by 1. Math rounds half away from zero, Up
        /// rounds up, so 2.3 gives 3 under Up, while Down truncates toward zero.
        /// </summary>
        private static decimal RoundWithZeroPrecision(decimal valueToRound, RoundingMethod rounding)
        {
            valueToRound *= (decimal)Math.Pow(10, 0);
            decimal roundValue;
            switch (rounding)
            {
                case RoundingMethod.Math:
                    roundValue = Math.Round(valueToRound, 0, MidpointRounding.AwayFromZero);
                    break;
                case RoundingMethod.Up:
                    roundValue = Math.Ceiling(valueToRound);
                    break;
                case RoundingMethod.Down:
                    roundValue = Math.Truncate(valueToRound);
                    break;
                default:
                    throw new OfflineLibraryValidationException("Invalid Rounding Method: " + rounding.ToString());
            }
            return roundValue * (decimal)Math.Pow(10, Math.Abs(0));
        }
    }
}
