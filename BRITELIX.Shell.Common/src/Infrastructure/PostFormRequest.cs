namespace BRITELIX.Shell.Common.Infrastructure
{
    using System.Collections.Generic;

    /// <summary>
    /// Defines a POST request sent to the authorisation endpoint.
    /// </summary>
    public class PostFormRequest
    {
        /// <summary>
        /// The URL to send this POST request to.
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// The content of this POST request.
        /// </summary>
        public IEnumerable<KeyValuePair<string, string>> Content { get; set; }
    }
}
