/*
 * Signature payload as a string Value with its type, described by encoding, compression and
 * encryption strings.
 */
using System;

namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class Signature
    {
        public string Value { get; set; }
        public string Type { get; set; }
        public string Encoding { get; set; }
        public string Compression { get; set; }
        public string Encryption { get; set; }
    }
}
