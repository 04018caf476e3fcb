/*
 * Response event with service id, status and message strings.
 */
namespace BRITELIX.Shell.Common.Events
{
    public class EvtPrintPackagingResponse : BaseEvent
    {
        public string ServiceId { get; set; }
        public string Status { get; set; }
        public string Message { get; set; }


    }
}
