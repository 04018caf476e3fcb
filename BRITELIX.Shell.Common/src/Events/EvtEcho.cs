/*
 * Event carrying a name and an integer age.
 */
namespace BRITELIX.Shell.Common.Events
{
    public class EvtEcho : BaseEvent
    {
        public string Name { get; set; }

        public int Age { get; set; }
    }
}
