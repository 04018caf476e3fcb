/*
 * Builds Error instances from an ErrorCode, an existing Error, or a raw code and message.
 * Overloads taking an ErrorCode copy its Code and fall back to its Message when the given
 * description is null or empty. The delegate overloads compute the description and then defer to
 * the two-argument overload. Only the three-argument overload sets Details.
 */
using System;

namespace CyroNia.ErrorHandling
{
    public static class ErrorFactory
    {
        /// <summary>
        /// Shared instance whose Code, Description and Details are all null; every caller gets the
        /// same object.
        /// </summary>
        public static readonly Error Empty = new Error();

        public static Error Create(ErrorCode errorCode)
        {
            return Create(errorCode, (string)null);
        }

        public static Error Create(ErrorCode errorCode, string description)
        {
            if (errorCode == null)
            {
                throw new ArgumentNullException("errorCode");
            }

            // An empty string counts as missing, so Create(code, "") yields the code's configured
            // Message.
            return new Error()
            {
                Code = errorCode.Code,
                Description = string.IsNullOrEmpty(description) ? errorCode.Message : description
            };
        }

        public static Error Create(ErrorCode errorCode, string description, string[] details)
        {
            if (errorCode == null)
            {
                throw new ArgumentNullException("errorCode");
            }

            return new Error
            {
                Code = errorCode.Code,
                Description = string.IsNullOrEmpty(description) ? errorCode.Message : description,
                Details = details
            };
        }

        /// <summary>
        /// The builder runs before the code is checked, so a null code throws only after the
        /// builder has been called.
        /// </summary>
        public static Error Create(ErrorCode code, Func<string> descriptionBuilder)
        {
            if (descriptionBuilder == null)
            {
                throw new ArgumentNullException("descriptionBuilder");
            }

            return Create(code, descriptionBuilder());
        }

        public static Error Create(ErrorCode code, Func<ErrorCode, string> descriptionBuilder)
        {
            if (descriptionBuilder == null)
            {
                throw new ArgumentNullException("descriptionBuilder");
            }

            return Create(code, descriptionBuilder(code));
        }

        /// <summary>
        /// Copies only Code and Description; Details of the source are not carried over.
        /// </summary>
        public static Error Create(Error error)
        {
            if (error == null)
            {
                throw new ArgumentNullException("error");
            }

            return new Error
            {
                Code = error.Code,
                Description = error.Description
            };
        }

        /// <summary>
        /// Unlike the ErrorCode overloads, both values are required and taken as given, with no
        /// length check and no Message fallback.
        /// </summary>
        public static Error Create(string errorCode, string errorMessage)
        {
            if (errorCode == null)
            {
                throw new ArgumentNullException("errorCode");
            }

            if (errorMessage == null)
            {
                throw new ArgumentNullException("errorMessage");
            }

            return new Error
            {
                Code = errorCode,
                Description = errorMessage
            };
        }
    }
}
