// The app started once per test run as the Android host starts it (MainActivity.OnCreate), on a
// fresh data folder; the tests that need the running app share it.
using System;
using System.IO;
using System.Threading;
using AndroidHost;
using BRITELIX.Shell.Common.Services;
using Prism;
using Prism.Ioc;
using Prism.Unity;
using Unity;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BRITELIX.Shell.Droid.Tests
{
    public sealed class StartedApp
    {
        public AndroidScreen Screen { get; } = new AndroidScreen();

        /// <summary>
        /// The screen as OnCreate left it.
        /// </summary>
        public string FirstScreen { get; }

        public StartedApp()
        {
            var data = Path.Combine(Path.GetTempPath(), "britelix-droid-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            Environment.SetEnvironmentVariable("BRITELIX_DATA", data);
            Screen.Start();
            FirstScreen = Screen.Render();
        }

        public T Service<T>() where T : IService =>
            ((PrismApplicationBase)Application.Current).Container.GetContainer().Resolve<ServicesManager>().GetService<T>();

        /// <summary>
        /// The screen once it shows the given text, else the last screen after the timeout.
        /// </summary>
        public string WaitForScreen(string text, int timeoutMs = 20000)
        {
            var until = DateTime.UtcNow.AddMilliseconds(timeoutMs);
            var screen = Screen.Render();
            while (!screen.Contains(text) && DateTime.UtcNow < until)
            {
                Thread.Sleep(100);
                screen = Screen.Render();
            }

            return screen;
        }
    }

    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<StartedApp>
    {
    }
}
