namespace CyroNia.Rendering
{
    /// <summary>
    /// The contract of a font provider.
    /// </summary>
    public interface IFontProvider
    {
        string FontPath { get; }

        /// <summary>
        /// Gets the font path for a specific country.
        /// </summary>
        /// <param name="countryCode">The country code.</param>
        /// <returns>The font path.</returns>
        string GetFont(int countryCode);
    }
}
