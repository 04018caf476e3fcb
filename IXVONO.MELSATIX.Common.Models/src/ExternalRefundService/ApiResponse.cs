/*
 * Generic result wrapper with a success flag, the HTTP status code, ErrorDetails that stays null
 * unless set, and typed Content kept in a private field.
 */
using System.Net;
using IXVONO.MELSATIX.Common.Models.ERS;

namespace IXVONO.MELSATIX.Common.Models.ExternalRefundService
{
    public class ApiResponse<T>
    {
        private T _apiResponse;
        public bool Success { get; set; }

        public ErrorDetails ErrorDetails { get; set; } = null;

        public HttpStatusCode StatusCode { get; set; }

        public T Content { get => _apiResponse; set => _apiResponse = value; }
    }
}
