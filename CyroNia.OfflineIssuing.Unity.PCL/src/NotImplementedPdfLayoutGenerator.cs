namespace CyroNia.OfflineIssuing.Unity.PCL.NullClasses
{
    /// <summary>
    /// This serves to stop the program firing an exception during dependency creation
    /// Any call to this will throw NotSupportedException - this indictaes not to call PDF.
    /// </summary>
    public class NotImplementedPdfLayoutGenerator : ILayoutGenerator
    {
        private const string ERRORMESSAGE = "PDF rendering not supported";

        /// <summary>
        /// The logger to use
        /// </summary>
        public ILogger Logger
        {
            // Assigning a logger is accepted, so a factory that sets Logger on a generator it
            // creates succeeds; only Generate and the output properties throw.
            get;
            set;
        }

        /// <summary>
        /// The MIME type of the renderer's output when converted to a string
        /// </summary>
        public MimeType MimeType => throw new System.NotSupportedException(ERRORMESSAGE);

        /// <summary>
        /// The encoding to use when converting the output of the renderer into a string
        /// </summary>
        public string ContentEncoding => throw new System.NotSupportedException(ERRORMESSAGE);

        /// <summary>
        /// Generate a PDF from the contained outcomes
        /// </summary>
        /// <param name="layoutInfo">The definition of the layout</param>
        /// <returns>The generated PDF file</returns>
        public byte[] Generate(LayoutInfo layoutInfo)
        {
            throw new System.NotSupportedException(ERRORMESSAGE);
        }
    }
}
