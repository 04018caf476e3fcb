/*
 * Exposes JSB_SendEvent to page JavaScript and passes each string it receives to the callback
 * given at construction.
 */
using System;
using Android.Webkit;
using BRITELIX.Shell.Common;
using BRITELIX.Shell.Common.Helpers;
using Java.Interop;

namespace BRITELIX.Shell.Droid.Renderer
{
    public class JSBridge : Java.Lang.Object
    {
        /// <summary>
        /// Static, so calls and disposal across all bridge instances are serialized, and Dispose
        /// cannot clear the callback while it is running; after disposal, later calls do nothing.
        /// </summary>
        static readonly object locker = new object();

        private Action<string> _callback;

        public JSBridge(Action<string> callback)
        {
            _callback = callback;
        }

        [JavascriptInterface]
        [Export("JSB_SendEvent")]
        public void JSB_SendEvent(string data)
        {
            try
            {
                lock (locker)
                {
                    // Exceptions from the callback are logged here and not passed back to the
                    // page.
                    _callback?.Invoke(data);
                }
            }
            catch (Exception ex) { LoggerUtility.Error(this, "Class=JSBridge|JSB_SendEvent", ex); }
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                lock (locker)
                {
                    if (disposing)
                    {
                        _callback = null;
                    }

                    base.Dispose(disposing);
                }
            }
            catch (Exception ex) { LoggerUtility.Error(this, "Class=JSBridge|Dispose", ex); }
        }
    }
}
