// Test stand-ins for what the app hands the offline engine after AddOfflineIssuing: storage,
// loggers, configuration, session token and country lookup (the app's own are device-bound).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using CyroNia.ErrorHandling;
using Newtonsoft.Json;

namespace CyroNia.OfflineIssuing.Tests
{
    /// <summary>Keeps every object as JSON, as the app's file storage does; a missing id reads as a new T.</summary>
    public class MemoryStorage : IDataStorage, ISecureStorage
    {
        /// <summary>
        /// Holds each object as JSON text under its id, so every read deserializes a new copy, and
        /// changes to a returned object are not kept until SaveObject is called.
        /// </summary>
        private readonly ConcurrentDictionary<string, string> items = new ConcurrentDictionary<string, string>();

        public bool Exists(string id) => items.ContainsKey(id);

        /// <summary>
        /// An unknown id returns a new T from its parameterless constructor instead of null, so
        /// callers read empty data before anything is saved.
        /// </summary>
        public T GetObject<T>(string id) =>
            items.TryGetValue(id, out var json) ? JsonConvert.DeserializeObject<T>(json) : Activator.CreateInstance<T>();

        /// <summary>
        /// Saving under an id that already exists replaces the earlier JSON.
        /// </summary>
        public void SaveObject<T>(string id, T data) => items[id] = JsonConvert.SerializeObject(data);

        public void Clear() => items.Clear();
    }

    public class TestLogger : ILogger, ICustomLogger
    {
        /// <summary>
        /// Collects each error message together with the exception text, so tests can assert that
        /// none were logged or show them as a failure message.
        /// </summary>
        public List<string> Errors { get; } = new List<string>();

        public void Info(string message) { }

        public void Debug(string message) { }

        public void Error(string message, Exception exception) => Errors.Add(message + " " + exception);

        public void Debug(string message, params object[] args) { }

        public void Info(string message, params object[] args) { }

        public void Warn(string message, params object[] args) { }

        /// <summary>
        /// The params overload forwards to the two-argument Error, so both logger interfaces write
        /// to the same list.
        /// </summary>
        public void Error(string message, Exception exception, params object[] args) => Error(message, exception);

        public IDisposable BeginScope(IDictionary<string, string> stateObject) => null;
    }

    public class TestConfigurationReader : IConfigurationReader
    {
        public TestConfigurationReader()
        {
            // DefaultDownloadCount is 3, which matches the three document ids and three counters
            // that the initialize test expects.
            ConfigurationInfo = new ConfigurationInfo
            {
                WebApiKey = "key",
                WebApiSecret = "secret",
                LayoutConfigurationUri = "/layouts",
                RefundManualFileUri = "/erm",
                DocumentIdFileUri = "/ecb",
                NumericIdGeneratorFileUri = "/counter",
                DefaultDownloadCount = 3,
                FinancialIntermediaryTaxIdentificationNumber = "509999999",
                APACRegionalHostCountryCodes = new int[0]
            };
        }

        public ConfigurationInfo ConfigurationInfo { get; }
    }

    public class TestSessionTokenProvider : ISessionTokenProvider
    {
        public string Session { get; set; }

        /// <summary>
        /// Returns whatever Session holds, which is null until a test sets it.
        /// </summary>
        public string GetSessionToken() => Session;
    }

    public class TestCountryInfoReader : ICountryInfoReader
    {
        /// <summary>
        /// Holds three countries only; any other code, alpha code or name is looked up as null.
        /// </summary>
        private static readonly Country[] Countries =
        {
            new Country { CountryCode = 620, CountryAlpha2Code = "PT", CountryAlpha3Code = "PRT", CountryName = "Portugal" },
            new Country { CountryCode = 372, CountryAlpha2Code = "IE", CountryAlpha3Code = "IRL", CountryName = "Ireland" },
            new Country { CountryCode = 840, CountryAlpha2Code = "US", CountryAlpha3Code = "USA", CountryName = "United States" }
        };

        /// <summary>
        /// Matches either the two-letter or the three-letter code, with a case-sensitive
        /// comparison.
        /// </summary>
        public Country GetCountryByAlphaCode(string countryAlphaCode) =>
            Countries.FirstOrDefault(c => c.CountryAlpha2Code == countryAlphaCode || c.CountryAlpha3Code == countryAlphaCode);

        public Country GetCountryByCountryCode(int countryCode) => Countries.FirstOrDefault(c => c.CountryCode == countryCode);

        /// <summary>
        /// Names are matched with an ordinal comparison that ignores case.
        /// </summary>
        public Country GetCountryByCountryName(string countryName) =>
            Countries.FirstOrDefault(c => string.Equals(c.CountryName, countryName, StringComparison.OrdinalIgnoreCase));
    }
}
