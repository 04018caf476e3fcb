using System;

namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation, any call will throw a <see cref="System.NotImplementedException"/>
    /// </summary>
    public class NotImplementedConsoleLogger : ILogger
    {
        /// <see cref="ILogger.Debug(string)"/>
        public void Debug(string message)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="ILogger.Error(string, Exception)"/>
        public void Error(string message, Exception exception)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="ILogger.Info(string)"/>
        public void Info(string message)
        {
            throw new System.NotImplementedException();
        }
    }
}
