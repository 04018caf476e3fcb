/*
 * Print event carrying a document identifier, transaction id, MIME type, type and content, plus an
 * encoding name that is normalised on assignment.
 */
using System;
using System.Text;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtPdfPrint : BaseEvent
    {
        private string _encoding;

        public string NumericDocIdentifier { get; set; }

        public string TransactionID { get; set; }

        public string MimeType { get; set; }

        public string Encoding
        {
            get
            {
                return _encoding;
            }
            set
            {
                // Null or empty input is ignored and the previous encoding is kept. Otherwise
                // double quotes are stripped and the name is uppercased, so base64 wrapped in
                // quotes becomes BASE64.
                if (!string.IsNullOrEmpty(value))
                {
                    _encoding = value.Replace("\"", "").ToUpperInvariant();
                }
            }
        }
        public string Type { get; set; }

        public string Content { get; set; }
    }
}
