namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Raised when a form does not meet the refund rules (service, minimum amounts).
    /// </summary>
    public class OfflineLibraryValidationException : OfflineLibraryException
    {
        public OfflineLibraryValidationException(string message) : base(message)
        {
        }
    }
}
