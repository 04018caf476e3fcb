namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation, any call will throw a <see cref="System.NotImplementedException"/>
    /// </summary>
    public class NotImplementedSharedComponentMnaRegionReader : IMnaRegionReader
    {
        /// <see cref="IMnaRegionReader.GetMnaCountryCodeByZipcodeAndCountryCode(string, short)"/>
        public short? GetMnaCountryCodeByZipcodeAndCountryCode(string zipCode, short countryCode)
        {
            throw new System.NotImplementedException();
        }
    }
}
