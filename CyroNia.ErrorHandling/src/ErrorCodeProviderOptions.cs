/*
 * Configuration shape for error codes: each entry gives a code, a message, an original error id to
 * match, and regex filter expressions that ExceptionInterpreter loads at construction.
 */
namespace CyroNia.ErrorHandling
{
    public class ErrorCodeProviderOptions
    {
        public ErrorCode[] ErrorCodes { get; set; }

        public class ErrorCode
        {
            public string Code { get; set; }
            public string Message { get; set; }
            public string OriginalErrorId { get; set; }
            public Filter[] Filters { get; set; }
        }

        public class Filter
        {
            public string Expression { get; set; }
        }
    }
}
