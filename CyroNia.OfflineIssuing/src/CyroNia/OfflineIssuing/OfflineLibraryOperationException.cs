using System;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Raised when an offline operation (document id, rounding) fails.
    /// </summary>
    public class OfflineLibraryOperationException : OfflineLibraryException
    {
        public OfflineLibraryOperationException(string message) : base(message)
        {
        }

        public OfflineLibraryOperationException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
