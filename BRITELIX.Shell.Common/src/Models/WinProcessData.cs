namespace BRITELIX.Shell.Common.Models
{
    using System.Text;

    /// <summary>
    /// Holds data about a process executed from Windows Shell
    /// </summary>
    public class WinProcessData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WinProcessData"/> class.
        /// </summary>        
        public WinProcessData()
        {
            // Both buffers start empty, so callers can append output without checking for null.
            this.StdOutput = new StringBuilder();
            this.StdError = new StringBuilder();
        }

        /// <summary>
        /// Gets or sets the output of the process.
        /// </summary>        
        public StringBuilder StdOutput { get; set; }

        /// <summary>
        /// Gets or sets the error output of the process.
        /// </summary>        
        public StringBuilder StdError { get; set; }
        
        /// <summary>
        /// Gets or sets the status output of the process.
        /// </summary>        
        public int StdStatus { get; set; }

        /// <summary>
        /// Gets or sets whether the process execution has been completed.
        /// </summary>        
        public bool IsRunToCompletion { get; set; }

        /// <summary>
        /// Gets or sets whether the process has error
        /// </summary>        
        public bool HasError { get; set; }
    }
}
