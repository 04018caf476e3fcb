/*
 * Event carrying the locale string to switch to.
 */
namespace BRITELIX.Shell.Common.Events
{
    public class EvtLanguageChange : BaseEvent
    {
        public string Locale { get; set; }
    }
}
