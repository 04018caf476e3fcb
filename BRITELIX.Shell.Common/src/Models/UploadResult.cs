namespace BRITELIX.Shell.Common.Models
{
    using System;

    /// <summary>
    /// Marketplace upload result object
    /// </summary>
    public class UploadResult
    {
        /// <summary>
        /// Gets or sets the total of files to be uploaded
        /// </summary>
        public int Total { get; set; }

        /// <summary>
        /// Gets or sets the number of uploaded files
        /// </summary>
        public int Uploaded { get; set; }

        /// <summary>
        /// Gets or sets the number of remaining files to be uploaded
        /// </summary>
        public int Remaining { get; set; }

        /// <summary>
        /// Gets or sets the timestamp of the upload
        /// </summary>
        public DateTime? Timestamp { get; set; }
    }
}
