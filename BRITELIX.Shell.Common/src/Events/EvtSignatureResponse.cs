/*
 * Signature response event carrying an integer status and a list of signature payloads, each with
 * value, type, encoding, encryption and a compression flag.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace BRITELIX.Shell.Common.Events
{
    /// <summary>
    /// Event which needs to be fired once signature needs to be updated
    /// </summary>
    public class EvtSignatureResponse : BaseEvent
    {
        public EvtSignatureResponse()
        {
            // Starting with an empty list lets callers add entries without checking for null.
            SignatureData = new List<EvtSignatureData>();
        }

        public int Status { get; set; }

        public List<EvtSignatureData> SignatureData { get; set; }
    }

    public class EvtSignatureData
    {
        public string Value { get; set; }

        public string Type { get; set; }

        public string Encoding { get; set; }

        public bool Compression { get; set; }

        public string Encryption { get; set; }
    }
}
