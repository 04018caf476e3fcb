namespace CyroNia.OfflineIssuing
{
    public interface IRoundingCalculator
    {
        /// <summary>
        /// This method rounds the param valueToRound with a precision and with a certain rounding method
        /// </summary>
        /// <param name="valueToRound">The value to round</param>
        /// <param name="roundingPrecision">The precision required</param>
        /// <param name="rounding">The rounding method.</param>
        decimal Round(decimal valueToRound, int roundingPrecision, RoundingMethod rounding);

        /// <summary>
        /// Rounds to multiples of decimalSteps with decimalDigits digits, using the lower-case
        /// RoundingType values.
        /// </summary>
        decimal Round(decimal valueToRound, decimal decimalSteps, int decimalDigits, RoundingType roundingType);
    }
}
