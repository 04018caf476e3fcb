/*
 * Exception for configuration values; the message is optional and defaults to null.
 */
using System;

namespace BRITELIX.Shell.Common.Configuration.Exceptions
{
    public class InvalidConfigurationValueException : Exception
    {
        public InvalidConfigurationValueException(string message = null) : base(message)
        {
        }
    }
}
