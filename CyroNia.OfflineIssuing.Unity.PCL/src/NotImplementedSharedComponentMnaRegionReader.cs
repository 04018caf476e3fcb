namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation: it knows no MNA regions, so the
    /// traveller's address country is kept
    /// </summary>
    public class NotImplementedSharedComponentMnaRegionReader : IMnaRegionReader
    {
        /// <see cref="IMnaRegionReader.GetMnaCountryCodeByZipcodeAndCountryCode(string, short)"/>
        public short? GetMnaCountryCodeByZipcodeAndCountryCode(string zipCode, short countryCode)
        {
            return null;
        }
    }
}
