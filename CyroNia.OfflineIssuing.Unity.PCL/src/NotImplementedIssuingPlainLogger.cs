using System;
using System.Collections.Generic;
using CyroNia.Issuing;

namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation, any call will throw a <see cref="System.NotImplementedException"/>
    /// </summary>
    public class NotImplementedIssuingPlainLogger : IIssuingLogger
    {
        /// <see cref="IIssuingLogger.LogContext"/>
        public LogContext LogContext => throw new System.NotImplementedException();

        /// <see cref="IIssuingLogger.BeginScope(IDictionary{string, string})"/>
        public IDisposable BeginScope(IDictionary<string, string> stateObject)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="IIssuingLogger.Debug(string)"/>
        public void Debug(string message)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="IIssuingLogger.Error(string, Exception)"/>
        public void Error(string message, Exception exception)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="IIssuingLogger.Info(string)"/>
        public void Info(string message)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="IIssuingLogger.LogTiming(string)"/>
        public IDisposable LogTiming(string eventDescription)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="IIssuingLogger.Warn(string)"/>
        public void Warn(string message)
        {
            throw new System.NotImplementedException();
        }
    }
}
