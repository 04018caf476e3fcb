namespace CyroNia.Issuing
{
    /// <summary>
    /// Limits on how much issuing work may run at once.
    /// </summary>
    public class ProcessingOptions
    {
        #region Constructors

        public ProcessingOptions()
        {
            // One of each means processing and rendering run one request at a time unless changed.
            MaxParallelProcessing = 1;
            MaxParallelRendering = 1;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Maximum amount of processing issue requests that can run in parallel.
        /// </summary>
        /// <remarks>
        /// The default value is 1.
        /// </remarks>
        public int MaxParallelProcessing { get; set; }

        /// <summary>
        /// Maximum amount of rendering requests that can run in parallel.
        /// </summary>
        /// <remarks>
        /// The default value is 1.
        /// </remarks>
        public int MaxParallelRendering { get; set; }

        #endregion
    }
}
