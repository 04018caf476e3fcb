/*
 * Pairs a capture result, which holds a request id and a file Uri, with an error event derived
 * from EvtError that carries the same request id. Either outcome can therefore be matched to its
 * request.
 */
using System;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtImageCaptureData : BaseEvent
    {
        public string RequestId { get; set; }

        public Uri ImageFilePath { get; set; }
    }

    public class EvtImageCaptureError : EvtError
    {
        public string RequestId { get; set; }
    }
}
