/*
 * Logging contract for issuing: leveled messages, errors with their exception, timed events and
 * keyed scopes returned as disposables, and a shared log context.
 */
using System;
using System.Collections.Generic;

namespace CyroNia.Issuing
{
    public interface IIssuingLogger
    {
        LogContext LogContext { get; }

        IDisposable LogTiming(string eventDescription);

        void Info(string message);

        void Debug(string message);

        void Warn(string message);

        void Error(string message, Exception exception);

        IDisposable BeginScope(IDictionary<string, string> stateObject);
    }
}
