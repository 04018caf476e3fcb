/*
 * Satisfies ICustomsAdapterFactory by ignoring every argument. Each adapter overload returns a new
 * NullCustomsAdapter and each storage overload returns a new NullCustomsStorage. No country code
 * or feature set is rejected, and no instance is shared between calls.
 */
using System.Collections.Generic;

namespace CyroNia.Issuing
{
    public class NullCustomsAdapterFactory : ICustomsAdapterFactory
    {
        #region Implementation of ICustomsAdapterFactory

        public ICustomsAdapter CreateAdapter(
            int countryCode, ICollection<string> features)
        {
            return new NullCustomsAdapter();
        }

        public ICustomsAdapter CreateAdapter(
            int countryCode, string serviceType)
        {
            return new NullCustomsAdapter();
        }

        public ICustomsAdapter CreateAdapter(
            int countryCode, ICollection<string> features, string serviceType)
        {
            return new NullCustomsAdapter();
        }

        /// <summary>
        /// The storage overloads take the same argument forms as the adapter overloads, so either
        /// call shape gets a matching no-op object.
        /// </summary>
        public ICustomsStorage CreateStorage(
            int countryCode, ICollection<string> features)
        {
            return new NullCustomsStorage();
        }

        public ICustomsStorage CreateStorage(
            int countryCode, string serviceType)
        {
            return new NullCustomsStorage();
        }

        public ICustomsStorage CreateStorage(
            int countryCode, ICollection<string> features, string serviceType)
        {
            return new NullCustomsStorage();
        }

        #endregion
    }
}
