/*
 * Exception type that holds only a message and passes it to the base Exception constructor.
 */
namespace BRITELIX.Shell.Common.Exceptions
{
    using System;

    public class ImageCaptureException : Exception
    {
        public ImageCaptureException(string message) : base(message)
        {
        }
    }
}
