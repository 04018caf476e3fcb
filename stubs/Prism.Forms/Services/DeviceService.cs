// Working replacement for Prism.Forms (Prism.Services): the device facts and the main thread, as
// Xamarin.Forms' Device gives them.
using System;
using Xamarin.Forms;

namespace Prism.Services
{
    public interface IDeviceService
    {
        string RuntimePlatform { get; }

        void BeginInvokeOnMainThread(Action action);
    }

    public class DeviceService : IDeviceService
    {
        public string RuntimePlatform => Device.RuntimePlatform;

        public void BeginInvokeOnMainThread(Action action)
        {
            Device.BeginInvokeOnMainThread(action);
        }
    }
}
