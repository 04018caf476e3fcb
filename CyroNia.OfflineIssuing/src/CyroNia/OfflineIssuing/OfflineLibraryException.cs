using System;

namespace CyroNia.OfflineIssuing
{
    /// <summary>
    /// Raised when offline issuing cannot go on with the stored data it was given.
    /// </summary>
    public class OfflineLibraryException : Exception
    {
        public OfflineLibraryException(string message) : base(message)
        {
        }

        public OfflineLibraryException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
