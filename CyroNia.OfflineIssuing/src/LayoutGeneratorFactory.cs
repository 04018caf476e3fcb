/*
 * Picks a layout generator instance from the instance provider by layout type and hands it this
 * factory's logger.
 */
namespace CyroNia.OfflineIssuing
{
    public class LayoutGeneratorFactory : ILayoutGeneratorFactory
    {
        private readonly IInstanceProvider instanceProvider;

        public LayoutGeneratorFactory(IInstanceProvider instanceProvider)
        {
            this.instanceProvider = instanceProvider;
        }

        public ILogger Logger { get; set; }

        public ILayoutGenerator Create(string layoutType)
        {
            // Ordinal, case-sensitive substring test: "PREPRINTEDPDF" or "WordToPDF" get the "pdf"
            // instance, while "TXT", "pdf", null or empty fall back to "plainText".
            ILayoutGenerator layoutGenerator = 
                !string.IsNullOrEmpty(layoutType) && layoutType.Contains("PDF") ?
                    this.instanceProvider.Get<ILayoutGenerator>("pdf") :
                    this.instanceProvider.Get<ILayoutGenerator>("plainText");
            // Logger is copied on every call, so it must be set on the factory before Create is
            // called.
            layoutGenerator.Logger = this.Logger;

            return layoutGenerator;
        }
    }
}
