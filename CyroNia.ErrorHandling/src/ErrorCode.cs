using System;

namespace CyroNia.ErrorHandling
{
    /// <summary>
    /// A seven-character error code plus the configured message and matching data used by
    /// ExceptionInterpreter.
    /// </summary>
    public class ErrorCode
    {
        internal ErrorCode(string value)
        {
            // Only the length is checked, so any seven characters pass, digits or not; null or
            // another length throws.
            if (value == null || value.Length != 7)
            {
                throw new ArgumentOutOfRangeException("value");
            }

            this.Code = value;
        }

        /// <summary>
        /// Read-only after construction; this is the key the interpreter looks codes up by,
        /// ignoring case.
        /// </summary>
        public string Code { get; }
        public string Message { get; internal set; }
        /// <summary>
        /// Matched without regard to case against the ErrorId stored in a CyroNiaException's Data.
        /// </summary>
        internal string OriginalErrorId { get; set; }
        /// <summary>
        /// Regular expressions that must all match the exception's error message; null means no
        /// filters.
        /// </summary>
        internal string[] Filters { get; set; }

        /// <summary>
        /// Returns only the code, so interpolation or logging prints the seven characters and not
        /// the message.
        /// </summary>
        public override string ToString()
        {
            return this.Code;
        }

        #region INCOME STORE SERVICE ERRORS

        /// <summary>
        /// Issue Void Service Error (1020000) <br/>
        /// Description: Service failed, when voiding issued tax free form.
        /// </summary>
        public static readonly ErrorCode VoidFailed = new ErrorCode("1020000");

        /// <summary>
        /// Issue Confirmation Service Error (1030000) <br/>
        /// Description: Service failed, when confirming retailer identity.
        /// </summary>
        public static readonly ErrorCode ConfirmationFailed = new ErrorCode("1030000");

        /// <summary>
        /// Issue Refund Calculation Service Error (1060000) <br/>
        /// Description: Service failed, when calculation refund amount for given tax free form.
        /// </summary>
        public static readonly ErrorCode RefundCalculationFailed = new ErrorCode("1060000");

        /// <summary>
        /// Issue Service Error (1010000) <br/>
        /// Description: Service failed, when issuing tax free form.
        /// </summary>
        public static readonly ErrorCode IssuingFailed = new ErrorCode("1010000");

        #endregion

        #region OUTGO STORE SERVICE ERRORS

        /// <summary>
        /// Unused Stamping Service Error (3018000) <br/>
        /// Description: Service failed, when stamping tax free form unused status.
        /// </summary>
        public static readonly ErrorCode StampingFailedUnused = new ErrorCode("3018000");

        /// <summary>
        /// Technical Stamping Service Error (1018000) <br/>
        /// Description: Service failed, when stamping progresses to technical fall back.
        /// </summary>
        public static readonly ErrorCode StampingFailedTechnical = new ErrorCode("1018000");

        /// <summary>
        /// Functional Stamping Service Error (2018000) <br/>
        /// Description: Service failed, when stamping progresses to functional fall back.
        /// </summary>
        public static readonly ErrorCode StampingFailedFunctional = new ErrorCode("2018000");

        /// <summary>
        /// Rejected Stamping Service Error (3018001) <br/>
        /// Description: Service failed, when stamping progresses to rejected fall back.
        /// </summary>
        public static readonly ErrorCode StampingRejected = new ErrorCode("3018001");

        #endregion

        #region PDF SERVICE ERRORS

        /// <summary>
        /// Tax Free Form Rendering Service Error (1010605) <br/>
        /// Description: Service failed, when rendering tax free form to pdf.
        /// </summary>
        public static readonly ErrorCode TaxFreeFormRenderingFailed = new ErrorCode("1010605");

        /// <summary>
        /// Tax Free Form Summary Rendering Service Error (1010610) <br/>
        /// Description: Service failed, when rendering tax free form summary to pdf.
        /// </summary>
        public static readonly ErrorCode SummaryRenderingFailed = new ErrorCode("1010610");

        /// <summary>
        /// Tax Free Form Layout Configuration Error (2010620) <br/>
        /// Description: Service failed, when tax free form layout configuration not found.
        /// </summary>
        public static readonly ErrorCode TaxFreeFormLayoutNotFound = new ErrorCode("2010620");

        /// <summary>
        /// Tax Free Form Merging Service Error (1010625) <br/>
        /// Description: Service failed, when tax free form and/or tax free form summary could not merged to single pdf.
        /// </summary>
        public static readonly ErrorCode DocumentMergingFailed = new ErrorCode("1010625");

        /// <summary>
        /// Tax Free Form No Rendering Occurs Error (1010645) <br/>
        /// Description: Service failed, when rendering tax free form number is zero (out of limit).
        /// </summary>
        public static readonly ErrorCode NoRenderingOccured = new ErrorCode("1010645");

        #endregion

        #region EXPORT LIST SERVICE ERRORS

        /// <summary>
        /// Export List Rendering Service Error (1080635) <br/>
        /// Description: Service failed, when rendering export list to pdf.
        /// </summary>
        public static readonly ErrorCode ExportListRenderingFailed = new ErrorCode("1080635");

        /// <summary>
        /// Export List Layout Configuration Error (2080640) <br/>
        /// Description: Service failed, when export list layout configuration not found.
        /// </summary>
        public static readonly ErrorCode ExportListLayoutNotFound = new ErrorCode("2080640");

        #endregion
    }
}
