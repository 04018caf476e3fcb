namespace BRITELIX.Shell.Common.Models
{
    /// <summary>
    /// Authentication object
    /// </summary>
    public class UserAuth
    {
        /// <summary>
        /// Gets or sets whether the user is authenticated
        /// </summary>
        public bool IsAuthenticated { get; set; }

        /// <summary>
        /// Gets or sets a message
        /// </summary>
        public string Message { get; set; }
    }
}
