/*
 * Event carrying the location string of a downloaded file.
 */
namespace BRITELIX.Shell.Common.Events
{
    public class EvtFileDownloadSuccess : BaseEvent
    {
        public string FileLocation { get; set; }
    }
}
