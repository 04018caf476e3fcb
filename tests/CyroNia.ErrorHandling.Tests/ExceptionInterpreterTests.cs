/*
 * Checks how ExceptionInterpreter turns exceptions into configured error codes, and how
 * ErrorFactory builds errors from those codes. Reader feeds a fixed list of configured codes, and
 * Logger discards all logging. A code is chosen by the ErrorId stored in the exception's Data and
 * by how its filter expressions match the stored message, with ties and misses settled as the
 * cases show. The constructor is checked to reject bad configuration.
 */
using System;
using System.Collections.Generic;
using CyroNia.ErrorHandling;
using Xunit;
using Options = CyroNia.ErrorHandling.ErrorCodeProviderOptions;

namespace CyroNia.ErrorHandling.Tests
{
    public class ExceptionInterpreterTests
    {
        internal class Reader : IErrorCodeSourceReader
        {
            private readonly Options.ErrorCode[] _codes;
            public Reader(params Options.ErrorCode[] codes) { _codes = codes; }
            public IEnumerable<Options.ErrorCode> Read() => _codes;
        }

        internal class Logger : ICustomLogger, IDisposable
        {
            public void Info(string message, params object[] args) { }
            public void Debug(string message, params object[] args) { }
            public void Warn(string message, params object[] args) { }
            public void Error(string message, Exception exception, params object[] args) { }
            public IDisposable BeginScope(IDictionary<string, string> stateObject) => this;
            public void Dispose() { }
        }

        /// <summary>
        /// No filters give a null Filters array rather than an empty one.
        /// </summary>
        internal static Options.ErrorCode Code(string code, string message, string errorId, params string[] filters) =>
            new Options.ErrorCode
            {
                Code = code,
                Message = message,
                OriginalErrorId = errorId,
                Filters = filters.Length == 0 ? null : Array.ConvertAll(filters, f => new Options.Filter { Expression = f })
            };

        /// <summary>
        /// Two codes share ErrorId E42 but have different filters. The lower-case e42 entry has no
        /// filters, and the last entry has no ErrorId. The cases expect e42 never to be chosen, and
        /// the last entry to act as the configured fallback.
        /// </summary>
        private static ExceptionInterpreter NewInterpreter() => new ExceptionInterpreter(new Reader(
            Code("1010000", "Issuing timed out", "E42", "timeout"),
            Code("1020000", "Card refused", "E42", "card", @"\d+"),
            Code("1060000", "Never chosen: no filters", "e42"),
            Code("1030000", "Confirmation configured", null)), new Logger());

        /// <summary>
        /// The error id and message travel in the exception's Data under the ExceptionDataKeys
        /// keys; a null message is stored as null.
        /// </summary>
        private static CyroNiaException Raised(string errorId, string message)
        {
            var exception = new CyroNiaException("service failed");
            exception.Data[ExceptionDataKeys.ErrorId] = errorId;
            exception.Data[ExceptionDataKeys.ErrorMessage] = message;
            return exception;
        }

        /// <summary>
        /// Ids are compared without regard to case: "e42" still reaches the E42 entries. A code
        /// scores only when all its filters match, so "timeout card" leaves the card entry out
        /// because \d+ finds nothing.
        /// </summary>
        [Theory]
        [InlineData("E42", "timeout", "1010000", "Issuing timed out")]
        [InlineData("e42", "card 12 34", "1020000", "Card refused")]            // scores 1 + 2 matches
        [InlineData("E42", "timeout card", "1010000", "Issuing timed out")]     // card fails its \d+ filter
        [InlineData("E42", "timeout timeout card 1", "1010000", "Issuing timed out")] // tie 2:2 goes to the lower code
        [InlineData("E42", "printer jam", "1030000", "Confirmation configured")] // no match: configured fallback
        [InlineData("E99", "timeout", "1030000", "Confirmation configured")]     // other ErrorId: configured fallback
        [InlineData("E42", null, "1030000", "Confirmation configured")]          // no message: configured fallback
        public void Interpret_MapsCyroNiaExceptionToBestScoredCode(string errorId, string message, string expectedCode, string expectedMessage)
        {
            // The fallback ConfirmationFailed is swapped for the configured entry that has the
            // same code, so the message comes from the configuration.
            var code = NewInterpreter().Interpret(Raised(errorId, message), ErrorCode.ConfirmationFailed);

            Assert.Equal(expectedCode, code.Code);
            Assert.Equal(expectedMessage, code.Message);
        }

        [Fact]
        public void Interpret_OtherExceptionGivesUnconfiguredFallbackItself()
        {
            // A non-CyroNia exception is not scored, even though its message would match the
            // timeout filter. The fallback object itself comes back because no entry has its code.
            var code = NewInterpreter().Interpret(new InvalidOperationException("timeout"), ErrorCode.ExportListLayoutNotFound);

            Assert.Same(ErrorCode.ExportListLayoutNotFound, code);
        }

        [Fact]
        public void GetErrorCode_ResolvesConfiguredCodesAndNoEntry()
        {
            var interpreter = NewInterpreter();

            // Lookup by code string returns null for an unknown code. Lookup by ErrorCode returns
            // the configured entry with the same code, or the given object when no entry has it.
            Assert.Equal("Card refused", interpreter.GetErrorCode("1020000").Message);
            Assert.Null(interpreter.GetErrorCode("9999999"));
            Assert.Equal("Card refused", interpreter.GetErrorCode(ErrorCode.VoidFailed).Message);
            Assert.Same(ErrorCode.StampingRejected, interpreter.GetErrorCode(ErrorCode.StampingRejected));
        }

        [Theory]
        [InlineData("123456")]  // not seven characters
        [InlineData("1010000")] // duplicate of a configured code
        public void Constructor_RejectsBadConfiguration(string badCode)
        {
            // The first entry is valid, so the exception comes from the second one: a code that is
            // not seven characters long, or one already used.
            var reader = new Reader(Code("1010000", "first", "E1"), Code(badCode, "second", "E2"));

            Assert.ThrowsAny<ArgumentException>(() => new ExceptionInterpreter(reader, new Logger()));
        }
    }

    public class ErrorFactoryTests
    {
        [Theory]
        [InlineData(null, "Card refused")]
        [InlineData("", "Card refused")]
        [InlineData("Refused by bank", "Refused by bank")]
        public void Create_UsesDescriptionOrConfiguredMessage(string description, string expected)
        {
            // The entry has no ErrorId; only its code is used, by GetErrorCode.
            var interpreter = new ExceptionInterpreter(new ExceptionInterpreterTests.Reader(ExceptionInterpreterTests.Code("1020000", "Card refused", null)), new ExceptionInterpreterTests.Logger());

            // A null or empty description falls back to the configured message.
            var error = ErrorFactory.Create(interpreter.GetErrorCode(ErrorCode.VoidFailed), description, new[] { "detail" });

            Assert.Equal("1020000", error.Code);
            Assert.Equal(expected, error.Description);
            Assert.Equal(new[] { "detail" }, error.Details);
        }

        [Fact]
        public void Create_CopyDropsDetailsAndNullCodeThrows()
        {
            // Creating from an existing error keeps its code and description but not its details.
            var copy = ErrorFactory.Create(ErrorFactory.Create(ErrorCode.IssuingFailed, "failed", new[] { "d" }));

            Assert.Equal("1010000", copy.Code);
            Assert.Equal("failed", copy.Description);
            Assert.Null(copy.Details);
            Assert.Throws<ArgumentNullException>(() => ErrorFactory.Create((ErrorCode)null, "x"));
        }
    }
}
