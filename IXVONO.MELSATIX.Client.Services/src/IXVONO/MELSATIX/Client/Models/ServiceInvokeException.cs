using System.Net.Http;
using IXVONO.MELSATIX.Common.Models;

namespace IXVONO.MELSATIX.Client.Models
{
    /// <summary>
    /// Instances of this class represent an exception thrown when a particular
    /// service has be unsuccessfully invoked
    /// </summary>
    // ReSharper disable once InconsistentNaming
    public class ServiceInvokeException : System.Exception
    {
        /// <summary>
        /// Private field for the default response message
        /// </summary>
        private readonly HttpResponseMessage _responseMessage;

        /// <summary>
        /// Response message property. Containing the data returned for the request
        /// </summary>
        public HttpResponseMessage ResponseMessage => _responseMessage;

        /// <summary>
        /// Unlike the response message, the error details are settable after construction so they
        /// can be filled in once the error body has been read.
        /// </summary>
        private ErrorResponseMessage _errorResponseDetails;

        /// <summary>
        /// The details of any error response provided by the service invoked (if applicable)
        /// </summary>
        public ErrorResponseMessage ErrorResponseDetails
        {
            get => _errorResponseDetails;
            set => _errorResponseDetails = value;
        }

        /// <summary>
        /// Constructor method for the ServiceInvokeException type
        /// </summary>
        /// <param name="responseMessage">The HTTP response message from the service</param>
        /// <param name="errorResponse">The (optional) error response for the request</param>
        public ServiceInvokeException(HttpResponseMessage responseMessage, ErrorResponseMessage errorResponse)
        {
            // The response message is kept so callers can read the status code and headers of the
            // failed call; errorResponse may be null when the service gave no error details.
            _responseMessage = responseMessage;
            _errorResponseDetails = errorResponse;
        }
    }
}
