namespace CyroNia.Issuing.Models
{
    /// <summary>
    /// Issuing error object received from the Tax-Free Service API.
    /// </summary>
    public class Error
    {
        
        /// <summary>
        /// Gets or sets Code.
        /// Issuing error identifier.
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets Description.
        /// Error code description.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets Details.
        /// Additional information related with the error code.
        /// </summary>
        public string[] Details { get; set; }

    }
    
}
