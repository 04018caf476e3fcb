/*
 * Wraps a result of type T with a success flag, an HTTP status and optional error details; nothing
 * here links the flag to the status.
 */
using System.Net;

using IXVONO.MELSATIX.Common.Models.ERS;

namespace IXVONO.MELSATIX.Common.Models.ERS.RequestModels
{
    public class ApiResponse<T>
    {
        public bool Success { get; set; }
        public HttpStatusCode StatusCode { get; set; }
        public T Content
        {
            get
            {
                return t;
            }

            set
            {
                t = value;
            }
        }
        /// <summary>
        /// Starts as default(T): null for reference types, zero for numeric types.
        /// </summary>
        private T t = default(T);
        public ErrorDetails ErrorDetails { get; set; } = null;
    }
}
