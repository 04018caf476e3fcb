using System;

namespace CyroNia.OfflineIssuing.Abstractions.Services.HttpClient
{
    /// <summary>
    /// Raised when a configuration request does not answer 200 OK; carries the status and the
    /// response body.
    /// </summary>
    public class HttpException : Exception
    {
        public HttpException()
        {
        }

        public HttpException(string message) : base(message)
        {
        }

        public string StatusCode { get; set; }

        public string ErrorMessage { get; set; }
    }
}
