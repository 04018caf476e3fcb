/*
 * Health check result: a service version, three boolean status flags and an untyped
 * ServicesStatusDetails whose shape has to be inspected at runtime.
 */
namespace IXVONO.MELSATIX.Common.Models.TICService
{
    public class HealthStatusResult
    {
        public string ServiceVersion { get; set; }
        public bool TFSServiceStatus { get; set; }
        public bool TFSTransactionServiceStatus { get; set; }
        public bool TISServiceStatus { get; set; }
        public object ServicesStatusDetails { get; set; }
    }
}
