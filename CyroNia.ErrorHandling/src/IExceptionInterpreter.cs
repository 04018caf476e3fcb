/*
 * Looks up configured error codes and maps an exception to one, given a fallback.
 */
using System;

namespace CyroNia.ErrorHandling
{
    public interface IExceptionInterpreter
    {
        ErrorCode GetErrorCode(string errorCode);

        ErrorCode GetErrorCode(ErrorCode errorCode);

        ErrorCode Interpret(Exception exception, ErrorCode fallback);
    }
}
