using System;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtOpenExternalUri : BaseEvent
    {
        public string Uri { get; set; }
    }
}
