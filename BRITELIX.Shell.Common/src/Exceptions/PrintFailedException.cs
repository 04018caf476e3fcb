/*
 * Exception type that holds only a message and passes it to the base Exception constructor.
 */
namespace BRITELIX.Shell.Common.Exceptions
{
    using System;

    public class PrintFailedException : Exception
    {
        public PrintFailedException(string message) :base(message)
        {
            
        }
    }
}
