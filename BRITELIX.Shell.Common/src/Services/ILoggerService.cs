using System;

namespace BRITELIX.Shell.Common.Services
{
    /// <summary>
    /// Log sink that LoggerUtility forwards to once a platform has set one.
    /// </summary>
    public interface ILoggerService
    {
        void Debug(object source, string msg);

        void Error(object source, string msg, Exception ex);

        void Info(object source, string msg, bool exposeToMobile);

        void Trace(object source, string msg);

        void Warning(object source, string msg);
    }
}
