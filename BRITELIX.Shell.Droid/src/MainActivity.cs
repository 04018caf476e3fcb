using System;
using Acr.UserDialogs;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using BRITELIX.Shell.Common.Events;
using BRITELIX.Shell.Droid.Internal;
using BRITELIX.Shell.Droid.Renderer;
using BRITELIX.Shell.Droid.Services;
using BRITELIX.Shell.Services;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace BRITELIX.Shell.Droid
{
    /// <summary>
    /// The app's start: initialises Forms, hands itself to the services that start other
    /// activities, and loads the shared App with the Android registrations.
    /// </summary>
    [Activity(Label = "BRITELIX Shell", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : FormsAppCompatActivity
    {
        /// <summary>
        /// Raised for every activity result, so services that started an activity can pick theirs
        /// by request code.
        /// </summary>
        public event EventHandler<EvtMainActivityOnResult> MainActivityOnResult;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            Forms.Init(this, bundle);

            DroidCardIoService.Init(this);
            DroidGVisionBarcodeScanViewRenderer.Init(this);
            MobileUserUserDialog.Dialogs = UserDialogs.Instance;
            MobileToastService.Dialogs = UserDialogs.Instance;

            App.PlatformInitializer = new DroidInitializer();
            LoadApplication(new App());
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            MainActivityOnResult?.Invoke(this, new EvtMainActivityOnResult
            {
                RequestCode = requestCode,
                ResultCode = resultCode,
                Data = data
            });
        }
    }
}
