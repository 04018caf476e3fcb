/*
 * Holds per-request logging fields that callers set as work goes on; ToString renders only
 * correlation, country, shop and desk, leaving SenderId, UserName and DocumentIds out of the text.
 */
using CyroNia.Issuing.Abstractions;

namespace CyroNia.Issuing
{
    public class LogContext : ILogContext
    {
        public string CorrelationId { get; set; }

        public int? ShopCountryCode { get; set; }

        public long? ShopId { get; set; }

        public long? DeskId { get; set; }

        public string SenderId { get; set; }

        public string UserName { get; set; }

        public string DocumentIds { get; set; }

        public override string ToString()
        {
            return $"Correlation: {this.CorrelationId} Country: {this.ShopCountryCode} Shop: {this.ShopId} Desk: {this.DeskId}";
        }
    }
}
