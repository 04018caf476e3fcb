using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Services.Impl
{
    /// <summary>
    /// Sends a request to the web application and reads the JSON answer as T. Content, when given,
    /// is sent as JSON; a status other than success throws HttpRequestException.
    /// </summary>
    public class WebInterfaceService : IWebInterfaceService
    {
        private readonly HttpClient _httpClient;

        public WebInterfaceService(HttpClient httpClient)
        {
            _httpClient = httpClient;
        }

        public async Task<T> ExecuteHttpRequestAsync<T>(Uri uri, HttpMethod method, object content)
        {
            using (var request = new HttpRequestMessage(method, uri))
            {
                if (content != null)
                {
                    request.Content = new StringContent(JsonConvert.SerializeObject(content), Encoding.UTF8, "application/json");
                }

                using (var response = await _httpClient.SendAsync(request).ConfigureAwait(false))
                {
                    response.EnsureSuccessStatusCode();
                    var json = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    return JsonConvert.DeserializeObject<T>(json);
                }
            }
        }
    }
}
