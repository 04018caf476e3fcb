namespace CyroNia.Rendering
{
    using System.Collections.Generic;

    /// <summary>
    /// The contract for localization resources readers.
    /// </summary>
    public interface ILocalizationSourceReader
    {
        /// <summary>
        /// Returns the resources used for translations.
        /// </summary>
        /// <returns>The resources collection.</returns>
        IEnumerable<LocalizationProviderOptions.Resource> Read();
    }
}
