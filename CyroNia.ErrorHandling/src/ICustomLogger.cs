/*
 * Logging surface with levelled message methods and BeginScope, which ExceptionInterpreter calls
 * with key-value state and disposes through using blocks.
 */
using System;
using System.Collections.Generic;

namespace CyroNia.ErrorHandling
{
    public interface ICustomLogger
    {
        void Info(string message, params object[] args);

        void Debug(string message, params object[] args);

        void Warn(string message, params object[] args);

        void Error(string message, Exception exception, params object[] args);

        IDisposable BeginScope(IDictionary<string, string> stateObject);
    }
}
