/*
 * Maps exceptions to error codes configured through an IErrorCodeSourceReader. The constructor
 * reads every configured entry once into a dictionary keyed case-insensitively by code, which the
 * lookups and Interpret then only read. For a CyroNiaException, Interpret picks the configured
 * code whose original error id matches the exception's ErrorId and whose regex filters all match
 * its ErrorMessage, scoring candidates by total match count. Otherwise it returns the fallback,
 * replaced by the configured entry with the same code if there is one. Scoring and the chosen code
 * are logged inside scopes carrying the original error data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace CyroNia.ErrorHandling
{
    public class ExceptionInterpreter : IExceptionInterpreter
    {
        private readonly IErrorCodeSourceReader reader;
        private readonly ICustomLogger logger;

        /// <summary>
        /// Filled only by Initialize; codes differing only in case share one key.
        /// </summary>
        private IDictionary<string, ErrorCode> ErrorCodes { get; } =
            new Dictionary<string, ErrorCode>(StringComparer.OrdinalIgnoreCase);

        public ExceptionInterpreter(IErrorCodeSourceReader reader,
            ICustomLogger logger)
        {
            this.reader = reader ?? throw new ArgumentNullException("reader");
            this.logger = logger ?? throw new ArgumentNullException("logger");
            // Runs the reader during construction, so a failing reader or a bad entry makes the
            // constructor throw.
            this.Initialize();
        }

        public ErrorCode GetErrorCode(ErrorCode errorCode)
        {
            if (errorCode == null)
            {
                throw new ArgumentNullException("errorCode");
            }

            // Returns the configured entry, with its Message, when one has this code; otherwise
            // returns the argument itself.
            return this.ErrorCodes.ContainsKey(errorCode.Code)
                ? this.ErrorCodes[errorCode.Code]
                : errorCode;
        }

        public ErrorCode GetErrorCode(string errorCode)
        {
            if (errorCode == null)
            {
                throw new ArgumentNullException("errorCode");
            }

            // Unlike the ErrorCode overload, an unknown code yields null rather than a fallback.
            return this.ErrorCodes.ContainsKey(errorCode)
                ? this.ErrorCodes[errorCode]
                : null;
        }

        /// <summary>
        /// Only CyroNiaException is matched against filters; any other exception, or no match,
        /// yields the fallback or its configured replacement.
        /// </summary>
        public ErrorCode Interpret(Exception exception, ErrorCode fallback)
        {
            if (exception == null)
            {
                throw new ArgumentNullException("exception");
            }

            if (fallback == null)
            {
                throw new ArgumentNullException("fallback");
            }

            CyroNiaException cyroNiaException = exception as CyroNiaException;
            if (cyroNiaException == null)
                return this.ErrorCodes.ContainsKey(fallback.Code)
                    ? this.ErrorCodes[fallback.Code]
                    : fallback;

            // A null result means no candidate scored above zero.
            ErrorCode errorCode = this.Interpret(cyroNiaException);

            if (errorCode != null)
            {
                return errorCode;
            }

            return this.ErrorCodes.ContainsKey(fallback.Code)
                ? this.ErrorCodes[fallback.Code]
                : fallback;
        }

        private ErrorCode Interpret(CyroNiaException exception)
        {
            // Both casts throw if a non-string value was stored under the key; a missing key gives
            // null, and a null id matches entries whose OriginalErrorId is also null.
            string originalErrorId = (string)exception.Data[ExceptionDataKeys.ErrorId];
            string originalErrorMessage = (string)exception.Data[ExceptionDataKeys.ErrorMessage];

            Dictionary<string, string> logState = new Dictionary<string, string>()
            {
                { "OriginalErrorId", originalErrorId},
                { "OriginalErrorMessage", originalErrorMessage },
                { "OriginalErrorDetails", exception.ToString() }
            };

            using (this.logger.BeginScope(logState))
            {
                this.logger.Info(
                    "Interpreting Exception " + originalErrorId + " " + originalErrorMessage + ".");

                List<ErrorCode> candidates = this.ErrorCodes.Values.Where(
                    x => string.Equals(x.OriginalErrorId, originalErrorId, StringComparison.OrdinalIgnoreCase))
                    .ToList();

                List<KeyValuePair<ErrorCode, int>> scored =
                    new List<KeyValuePair<ErrorCode, int>>();

                foreach (ErrorCode candidate in candidates)
                {
                    // The score is the total regex match count over all filters. For example,
                    // filters timeout and \d+ on "timeout after 30 s, retry 2" give 1 + 2 = 3.
                    int matchScore = 0;

                    // A candidate without filters keeps a score of zero and is never selected; an
                    // invalid pattern makes Regex.Matches throw, ending the whole interpretation.
                    foreach (string filter in candidate.Filters ?? Enumerable.Empty<string>())
                    {
                        // A null message is matched as an empty string.
                        int matchCount = Regex.Matches(originalErrorMessage ?? string.Empty, filter).Count;
                        matchScore += matchCount;

                        if (matchCount == 0)
                        {
                            matchScore = 0; // Candidate failed the filter.
                            break;
                        }
                    }

                    if (matchScore > 0)
                    {
                        scored.Add(new KeyValuePair<ErrorCode, int>(candidate, matchScore));
                    }
                }

                // The highest score wins; on equal scores the code that sorts first wins, e.g.
                // 1010000 before 2010000.
                ErrorCode selected = scored.OrderByDescending(y => y.Value).ThenBy(z => z.Key.Code)
                    .Select(x => x.Key)
                    .FirstOrDefault();

                if (selected != null)
                {
                    Dictionary<string, string> logState2 = new Dictionary<string, string>()
                    {
                        { "ErrorCode", selected.Code },
                        { "ErrorMessage", selected.Message }
                    };

                    using (this.logger.BeginScope(logState2))
                    {
                        this.logger.Info(
                            $"{selected.Code} selected among {scored.Count} candidates with the following scores: {string.Join(" ", scored.Select(x => $"[{x.Key.Code}:{x.Value}]"))}");
                    }
                }

                // Returns a fresh copy that holds only Code and Message and leaves out the
                // configured entry's OriginalErrorId and Filters.
                return selected == null
                    ? null
                    : new ErrorCode(selected.Code) {Message = selected.Message};
            }
        }

        private void Initialize()
        {
            IEnumerable<ErrorCodeProviderOptions.ErrorCode> sources = this.reader.Read();

            foreach (ErrorCodeProviderOptions.ErrorCode source in sources)
            {
                // The ErrorCode constructor throws for a code that is null or not seven characters
                // long.
                ErrorCode errorCode = new ErrorCode(source.Code)
                {
                    Message = source.Message,
                    OriginalErrorId = source.OriginalErrorId
                };

                if (source.Filters != null)
                {
                    IEnumerable<string> filters = source.Filters.Select(filter => filter.Expression);
                    errorCode.Filters = filters.ToArray();
                }

                // Add throws if the code is already present, ignoring case, so duplicates in the
                // source make construction fail.
                ErrorCodes.Add(errorCode.Code, errorCode);
            }
        }
    }
}
