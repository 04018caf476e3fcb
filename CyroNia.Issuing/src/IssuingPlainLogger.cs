/*
 * Adapts an ICustomLogger to IIssuingLogger by prefixing each message with the text of one
 * LogContext created along with the logger. Callers fill that context after construction, and
 * because the prefix is built on every call, later messages pick up the current values. LogTiming
 * returns a timer that writes a Debug line when created and, on disposal, a Debug completion line
 * and an Info line with the elapsed milliseconds.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using CyroNia.ErrorHandling;
using CyroNia.Issuing.Abstractions;

namespace CyroNia.Issuing
{
    public class IssuingPlainLogger : IIssuingLogger
    {
        private readonly ICustomLogger logger;

        public IssuingPlainLogger(ICustomLogger logger)
        {
            this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
            this.LogContext = new LogContext();
        }

        /// <summary>
        /// There is no setter, so the same instance lasts as long as the logger and callers change
        /// its properties rather than replace it.
        /// </summary>
        public LogContext LogContext { get; }

        public void Info(string message)
        {
            this.logger.Info($"{this.LogContext} {message}");
        }

        public void Debug(string message)
        {
            this.logger.Debug($"{this.LogContext} {message}");
        }

        public void Warn(string message)
        {
            this.logger.Warn($"{this.LogContext} {message}");
        }

        public void Error(string message, Exception exception)
        {
            this.logger.Error($"{this.LogContext} {message}", exception);
        }

        public IDisposable LogTiming(string eventDescription)
        {
            return new DiagnosticTimer(this, eventDescription);
        }

        /// <summary>
        /// Scopes go straight to the wrapped logger and do not involve LogContext.
        /// </summary>
        public IDisposable BeginScope(IDictionary<string, string> stateObject)
        {
            return this.logger.BeginScope(stateObject);
        }

        /// <summary>
        /// The timer logs through the outer IIssuingLogger, so its lines carry the LogContext
        /// prefix too.
        /// </summary>
        private sealed class DiagnosticTimer : IDisposable
        {
            private readonly IIssuingLogger logger;
            private readonly Stopwatch stopwatch;
            private readonly string message;

            public DiagnosticTimer(IIssuingLogger logger, string message)
            {
                this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
                this.message = message ?? throw new ArgumentNullException(nameof(message));
                this.stopwatch = Stopwatch.StartNew();
                logger.Debug(message + " started.");
            }

            public void Dispose()
            {
                this.stopwatch.Stop();
                this.logger.Debug(this.message + " completed.");
                this.logger.Info($"{this.message} {this.stopwatch.ElapsedMilliseconds} ms. elapsed.");
            }
        }
    }
}
