namespace CyroNia.Issuing
{
    using System.Collections.Generic;

    /// <summary>
    /// Builds customs adapters and storages per country; the overloads differ only in whether shop
    /// features, a service type, or both are taken into account.
    /// </summary>
    public interface ICustomsAdapterFactory
    {
        //country code, country specific features
        ICustomsAdapter CreateAdapter(int countryCode, ICollection<string> features);

        // Assumes there are no country specific features to consider
        ICustomsAdapter CreateAdapter(int countryCode, string serviceType);

        // service type and country specific features
        ICustomsAdapter CreateAdapter(int countryCode, ICollection<string> features, string serviceType);

        //country code, country specific features
        ICustomsStorage CreateStorage(int countryCode, ICollection<string> features);

        // Assumes there are no country specific features to consider
        ICustomsStorage CreateStorage(int countryCode, string serviceType);

        // service type and country specific features
        ICustomsStorage CreateStorage(int countryCode, ICollection<string> features, string serviceType);

    }
}
