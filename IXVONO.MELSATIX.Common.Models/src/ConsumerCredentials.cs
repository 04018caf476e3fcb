namespace IXVONO.MELSATIX.Common.Models
{
    /// <summary>
    /// API key and shared secret that identify a consumer application to the MELSATIX services.
    /// </summary>
    public class ConsumerCredentials
    {
        public string ApiKey { get; set; }

        /// <summary>
        /// Signs each request; never sent itself.
        /// </summary>
        public string SharedSecret { get; set; }
    }
}
