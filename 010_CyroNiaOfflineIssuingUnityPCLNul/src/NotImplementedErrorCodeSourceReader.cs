using System.Collections.Generic;
using CyroNia.ErrorHandling;
using ErrorCode = CyroNia.ErrorHandling.ErrorCodeProviderOptions.ErrorCode;

namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation, any call will throw a <see cref="System.NotImplementedException"/>
    /// </summary>
    public class NotImplementedErrorCodeSourceReader : IErrorCodeSourceReader
    {
        /// <see cref="IErrorCodeSourceReader.Read"/>
        public IEnumerable<ErrorCode> Read()
        {
            throw new System.NotImplementedException();
        }
    }
}
