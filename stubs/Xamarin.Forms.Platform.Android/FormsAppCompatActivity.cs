// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): the activity that hosts
// a Forms Application. There is no screen here, so LoadApplication makes the application current
// (a host program reaches its pages through Application.Current.MainPage) and starts the platform
// that makes the renderers of the pages shown; the lifecycle and the back button are passed to the
// application and its pages as Forms does.
using System.Linq;
using Android.Support.V7.App;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : AppCompatActivity
    {
        Application _application;
        Platform _platform;
        bool _paused;

        protected void LoadApplication(Application application)
        {
            if (application == null)
                throw new System.ArgumentNullException(nameof(application));

            Application.SetCurrentApplication(application);
            _application = application;
            _platform = new Platform(this, application);
        }

        protected override void OnStart()
        {
            base.OnStart();
            _application?.SendStart();
        }

        protected override void OnPause()
        {
            _paused = true;
            _application?.SendSleep();
            base.OnPause();
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (_paused)
            {
                _paused = false;
                _application?.SendResume();
            }
        }

        public override void OnBackPressed()
        {
            Page mainPage = _application?.MainPage;
            if (mainPage != null)
            {
                Page modal = mainPage.Navigation.ModalStack.LastOrDefault();
                if (modal != null)
                {
                    if (!modal.SendBackButtonPressed())
                        mainPage.Navigation.PopModalAsync();
                    return;
                }

                if (mainPage.SendBackButtonPressed())
                    return;
            }

            base.OnBackPressed();
        }
    }
}
