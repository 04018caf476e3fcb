using CyroNia.Rendering;

namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation, any call will throw a <see cref="System.NotImplementedException"/>
    /// </summary>
    public class NotImplementedFontProvider : IFontProvider
    {
        /// <see cref="IFontProvider.FontPath"/>
        public string FontPath => throw new System.NotImplementedException();

        /// <see cref="IFontProvider.GetFont(int)"/>
        public string GetFont(int countryCode)
        {
            throw new System.NotImplementedException();
        }
    }
}
