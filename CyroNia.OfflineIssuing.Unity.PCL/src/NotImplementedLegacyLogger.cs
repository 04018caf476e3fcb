using System;
using System.Collections.Generic;
using CyroNia.ErrorHandling;

namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation, any call will throw a <see cref="System.NotImplementedException"/>
    /// </summary>
    public class NotImplementedLegacyLogger : ICustomLogger
    {
        /// <see cref="ICustomLogger.BeginScope(IDictionary{string, string})"/>
        public IDisposable BeginScope(IDictionary<string, string> stateObject)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="ICustomLogger.Debug(string, object[])"/>
        public void Debug(string message, params object[] args)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="ICustomLogger.Error(string, Exception, object[])"/>
        public void Error(string message, Exception exception, params object[] args)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="ICustomLogger.Info(string, object[])"/>
        public void Info(string message, params object[] args)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="ICustomLogger.Warn(string, object[])"/>
        public void Warn(string message, params object[] args)
        {
            throw new System.NotImplementedException();
        }
    }
}
