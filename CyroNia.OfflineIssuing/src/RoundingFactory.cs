namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// A Factory that will instantiate only the required RoundingMethod's from the RoundingEngine
    /// </summary>
    public class RoundingFactory : IRoundingFactory
    {
        /// <summary>
        /// Function to return the IRounding instance for the selected roundingMethod.
        /// </summary>
        public IRounding Create(RoundingMethod roundingMethod)
        {
            // Any value outside Down, Up and Math falls back to Down rounding instead of throwing.
            switch (roundingMethod)
            {
                case RoundingMethod.Down:
                    return new DownRounding();
                case RoundingMethod.Up:
                    return new UpRounding();
                case RoundingMethod.Math:
                    return new MathRounding();
                default: // so it doesnt crash
                    return new DownRounding();
            }
        }
    }
}
