/*
 * Event carrying a string-to-string map of web settings as a concrete Dictionary.
 */
using System.Collections.Generic;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtIC2WebSettingsRequest : BaseEvent
    {
        public Dictionary<string, string> IC2WebSettings { get; set; }
    }
}
