using System.Collections.Generic;
using System.Linq;
using CyroNia.ErrorHandling;
using ErrorCode = CyroNia.ErrorHandling.ErrorCodeProviderOptions.ErrorCode;

namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to prevent a break due to missing an implementation: it reads no error codes, so the
    /// interpreter built on it (at construction) keeps its built-in codes
    /// </summary>
    public class NotImplementedErrorCodeSourceReader : IErrorCodeSourceReader
    {
        /// <see cref="IErrorCodeSourceReader.Read"/>
        public IEnumerable<ErrorCode> Read()
        {
            return Enumerable.Empty<ErrorCode>();
        }
    }
}
