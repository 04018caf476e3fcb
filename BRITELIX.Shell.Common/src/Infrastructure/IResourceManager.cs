using System.Globalization;

namespace BRITELIX.Shell.Common.Infrastructure
{
    /// <summary>
    /// Localized strings by key.
    /// </summary>
    public interface IResourceManager
    {
        string GetString(string key, CultureInfo culture);
    }
}
