namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation, any call will throw a <see cref="System.NotImplementedException"/>
    /// </summary>
    public class NotImplementedSharedComponentCountryInfoReader : ICountryInfoReader
    {
        /// <see cref="ICountryInfoReader.GetCountryByAlphaCode(string)"/>
        public Country GetCountryByAlphaCode(string countryAlphaCode)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="ICountryInfoReader.GetCountryByCountryCode(int)"/>
        public Country GetCountryByCountryCode(int countryCode)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="ICountryInfoReader.GetCountryByCountryName(string)"/>
        public Country GetCountryByCountryName(string countryName)
        {
            throw new System.NotImplementedException();
        }
    }
}
