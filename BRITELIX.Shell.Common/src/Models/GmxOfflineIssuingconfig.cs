using Newtonsoft.Json;

namespace BRITELIX.Shell.Common.Models
{
    /// <summary>
    /// Settings for issuing cheques offline, covering the barcode, cheque book file, PDF layout,
    /// fonts, refund manual and document-identifier hashing.
    /// </summary>
    public class GmxOfflineIssuingConfig
    {
        public string BarcodeImageFormat
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the base uri.
        /// </summary>
        /// <value>
        /// The base URI.
        /// </value>
        public string BaseUri
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the cheque book file uri.
        /// </summary>
        /// <value>
        /// The cheque book file uri.
        /// </value>
        public string ChequeBookFileUri
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the location for the cheque book file (filepath)
        /// </summary>
        public string ChequeBookFileLocation
        {
            get;
            set;
        }

        /// <summary>
        /// When true, the PDF layout is produced in compressed form.
        /// </summary>
        public bool CompressPDFLayout
        {
            get;
            set;
        }

        /// <summary>
        /// When true and a barcode image cannot be used, the barcode is rendered with a font
        /// instead.
        /// </summary>
        public bool FallbackBarcodeImageToFont
        {
            get;
            set;
        }

        public string FontFolderLocation
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the layout file location.
        /// </summary>
        /// <value>
        /// The layout configuration URI.
        /// </value>
        public string LayoutConfigurationUri
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the layout location.
        /// </summary>
        /// <value>
        /// The layouts location.
        /// </value>
        public string LayoutsLocation
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the traveller doc identifier web URL.
        /// </summary>
        /// <value>
        ///  The traveller doc identifier web URL.
        /// </value>
        public string TravellerDocIDWebUrl
        {
            get;
            set;
        }

        /// <summary>
        /// Local file path of the refund manual, the counterpart of RefundManualFileUri.
        /// </summary>
        public string RefundManualFileLocation
        {
            get;
            set;
        }

        /// <summary>
        /// Remote address the refund manual file is fetched from.
        /// </summary>
        public string RefundManualFileUri
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the salt used for hashing the doc identifier.
        /// </summary>
        public string SaltForDocIdHashing
        {
            get;
            set;
        }
    }
}
