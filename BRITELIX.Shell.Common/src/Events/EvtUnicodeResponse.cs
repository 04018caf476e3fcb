/*
 * Holds a byte array context and, unlike the events, has no BaseEvent base.
 */
namespace BRITELIX.Shell.Common.Events
{
    public class EvtUnicodeResponse
    {
        public byte[] Context { get; set; }
    }
}
