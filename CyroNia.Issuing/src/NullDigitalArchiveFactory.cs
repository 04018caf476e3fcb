/*
 * Returns a new NullDigitalArchive for any country code and feature list, ignoring both arguments.
 */
using System.Collections.Generic;

namespace CyroNia.Issuing
{
    public class NullDigitalArchiveFactory : IDigitalArchiveFactory
    {
        #region Implementation of IDigitalArchiveFactory

        public IDigitalArchive Create(int countryCode, IEnumerable<string> shopFeatures)
        {
            return new NullDigitalArchive();
        }

        #endregion
    }
}
