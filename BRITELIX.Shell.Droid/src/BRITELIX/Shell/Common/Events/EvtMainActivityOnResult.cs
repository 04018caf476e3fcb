/*
 * Event carrying an Android activity result: request code, result code and the returned Intent.
 */
using Acr.UserDialogs;
using Android.Content;

namespace BRITELIX.Shell.Common.Events
{
    public class EvtMainActivityOnResult : BaseEvent
    {
        public int RequestCode { get; set; }
        
        public Android.App.Result ResultCode { get; set; }

        public Intent Data { get; set; }
    }
}
