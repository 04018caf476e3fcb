/*
 * Supplies the configured entries that ExceptionInterpreter loads once at construction.
 */
using System.Collections.Generic;

namespace CyroNia.ErrorHandling
{
    public interface IErrorCodeSourceReader
    {
        IEnumerable<ErrorCodeProviderOptions.ErrorCode> Read();
    }
}
