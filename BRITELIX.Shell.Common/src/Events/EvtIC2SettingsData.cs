/*
 * Event carrying shop and desk settings. It holds invoice-numbering switches, a starting number,
 * prefix, suffix and delimiter strings, the desk name, per-shop desk id overrides and a string map
 * of web settings.
 */
using System.Collections.Generic;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtIC2SettingsData : BaseEvent
    {
        public string ShopId { get; set; }

        public bool INAutoPrefSuff { get; set; }

        public bool INAutoInvoice { get; set; }

        public int INAutoInvoiceNumber { get; set; }
        
        public string INPrefix { get; set; }

        public string INSuffix { get; set; }

        public string INDelimiter { get; set; }

        public string DeskName { get; set; }

        /// <summary>
        /// Each entry pairs a shop id with the desk id to use for that shop.
        /// </summary>
        public List<ShopDeskId> OverriddenDeskIds { get; set; }        

        public IDictionary<string, string> IC2WebSettings { get; set; }
    }

    /// <summary>
    /// Plain pair of shop id and desk id, with no behaviour of its own.
    /// </summary>
    public class ShopDeskId
    {
        public string ShopId { get; set; }

        public string DeskId { get; set; }
    }
}
