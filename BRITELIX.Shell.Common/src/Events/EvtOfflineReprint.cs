/*
 * Reprint event reusing ActionRequest to identify the document. It carries an error string, the
 * untyped reprinted form info and its encoding.
 */
using BRITELIX.Shell.Common.Models.Issuing;
using Newtonsoft.Json;
using System.Text;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtOfflineReprint : BaseEvent
    {
        public ActionRequest ActionRequest { get; set; }
        public string Error { get; set; }
        public object ReprintFreeFormInfo { get; set; }
        public string Encoding { get; set; }
    }
}
