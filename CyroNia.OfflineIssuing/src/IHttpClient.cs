/*
 * Declares an HTTP client contract with setup and teardown methods and two asynchronous Execute
 * overloads that return the raw response bytes.
 */
using System.Threading.Tasks;

namespace CyroNia.OfflineIssuing
{
    public interface IHttpClient
    {
        /// <summary>
        /// Takes the offline options here, while each Execute call also receives them again.
        /// </summary>
        void Initialize(OfflineConfigurationOptions options);

        void Terminate();

        Task<byte[]> Execute(string resourcePath, OfflineConfigurationOptions offlineConfigurationOptions);

        /// <summary>
        /// Same as the overload above, with an added query string.
        /// </summary>
        Task<byte[]> Execute(string resourcePath, string query, OfflineConfigurationOptions offlineConfigurationOptions);
    }
}
