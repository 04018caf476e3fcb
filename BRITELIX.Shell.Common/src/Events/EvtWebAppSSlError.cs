/*
 * Event payload holding a title string and a message string.
 */
namespace BRITELIX.Shell.Common.Events
{
    public class EvtWebAppSSlError : BaseEvent
    {
        public string Title { get; set; }
        public string Message { get; set; }
    }
}
