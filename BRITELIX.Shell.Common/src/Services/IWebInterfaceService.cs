using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Plain HTTP calls to the web application, answered in JSON.
    /// </summary>
    public interface IWebInterfaceService : IService
    {
        Task<T> ExecuteHttpRequestAsync<T>(Uri uri, HttpMethod method, object content);
    }
}
