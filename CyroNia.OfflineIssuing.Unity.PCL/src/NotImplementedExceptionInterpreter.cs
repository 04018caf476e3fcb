using CyroNia.ErrorHandling;

namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation, any call will throw a <see cref="System.NotImplementedException"/>
    /// </summary>
    public class NotImplementedExceptionInterpreter : IExceptionInterpreter
    {
        /// <see cref="IExceptionInterpreter.GetErrorCode(string)"/>
        public ErrorCode GetErrorCode(string errorCode)
        {
            // Every overload throws NotImplementedException, so nothing can fall back to this
            // interpreter while it is registered.
            throw new System.NotImplementedException();
        }

        /// <see cref="IExceptionInterpreter.GetErrorCode(ErrorCode)"/>
        public ErrorCode GetErrorCode(ErrorCode errorCode)
        {
            throw new System.NotImplementedException();
        }

        /// <see cref="IExceptionInterpreter.Interpret(System.Exception, ErrorCode)"/>
        public ErrorCode Interpret(System.Exception exception, ErrorCode fallback)
        {
            throw new System.NotImplementedException();
        }
    }
}
