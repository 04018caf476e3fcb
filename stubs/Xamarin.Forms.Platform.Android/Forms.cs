// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): Forms.Init. There is no
// Android device here, so Init installs headless platform services: main-thread work is posted to the
// host's main loop as to Android's main looper (inline when no host loop runs, as in tests),
// timers and the animation ticker run on System.Threading timers, named font sizes are Android's,
// and Application gets empty system resources. Init may be called with null arguments (tests).
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static Context Context { get; private set; }

        public static bool IsInitialized { get; private set; }

        /// <summary>
        /// The host's main loop, when one runs: BeginInvokeOnMainThread posts the work to it.
        /// </summary>
        public static Action<Action> MainLooper { get; set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;

            if (IsInitialized)
                return;

            Device.PlatformServices = new AndroidPlatformServices();
            Device.Info = new AndroidDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(new ResourcesProvider());
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });

            IsInitialized = true;
        }

        public static void SetFlags(params string[] flags)
        {
            Device.SetFlags(flags);
        }

        class AndroidPlatformServices : IPlatformServices
        {
            static readonly HttpClient s_httpClient = new HttpClient();

            /// <summary>
            /// Always false, so callers run their work inline on whatever thread they are on; Forms
            /// on Android compares the current looper with the main looper.
            /// </summary>
            public bool IsInvokeRequired => false;

            /// <summary>
            /// Always Light, whereas Forms on Android reads the night mode from the device
            /// configuration.
            /// </summary>
            public OSAppTheme RequestedTheme => OSAppTheme.Light;

            public string RuntimePlatform => Device.Android;

            public void BeginInvokeOnMainThread(Action action)
            {
                if (MainLooper != null)
                    MainLooper(action);
                else
                    action();
            }

            public Ticker CreateTicker()
            {
                return new TimerTicker();
            }

            public Assembly[] GetAssemblies()
            {
                return AppDomain.CurrentDomain.GetAssemblies();
            }

            public string GetHash(string input)
            {
                return GetMD5Hash(input);
            }

            public string GetMD5Hash(string input)
            {
                using (var md5 = MD5.Create())
                {
                    var hash = md5.ComputeHash(Encoding.UTF8.GetBytes(input));
                    var sb = new StringBuilder();
                    foreach (var b in hash)
                        sb.Append(b.ToString("x2"));
                    return sb.ToString();
                }
            }

            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
            {
                switch (size)
                {
                    case NamedSize.Micro:
                        return 10;
                    case NamedSize.Small:
                        return 14;
                    case NamedSize.Medium:
                        return 17;
                    case NamedSize.Large:
                        return 22;
                    case NamedSize.Body:
                        return 16;
                    case NamedSize.Caption:
                        return 12;
                    case NamedSize.Header:
                        return 96;
                    case NamedSize.Subtitle:
                        return 16;
                    case NamedSize.Title:
                        return 24;
                    default:
                        return 14;
                }
            }

            public Color GetNamedColor(string name)
            {
                return Color.Default;
            }

            public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
            {
                var response = await s_httpClient.GetAsync(uri, cancellationToken).ConfigureAwait(false);
                if (!response.IsSuccessStatusCode)
                    return null;
                return await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
            }

            public IIsolatedStorageFile GetUserStoreForApplication()
            {
                return new IsolatedStorageFileWrapper(IsolatedStorageFile.GetUserStoreForApplication());
            }

            // There is no browser on this host: the address is only written out.
            public void OpenUriAction(Uri uri)
            {
                Console.WriteLine($"[open] {uri}");
            }

            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                Timer timer = null;
                // The callback runs on a thread-pool thread, not on the main thread where Forms on
                // Android posts it, and each run re-arms the one-shot timer only when the callback
                // returns true.
                timer = new Timer(_ =>
                {
                    if (!callback())
                        timer.Dispose();
                    else
                        timer.Change(interval, Timeout.InfiniteTimeSpan);
                }, null, interval, Timeout.InfiniteTimeSpan);
            }

            public void QuitApplication()
            {
                (Context as global::Android.App.Activity)?.Finish();
            }

            // Nothing is drawn here, so native views have no size of their own.
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
            {
                return new SizeRequest(Size.Zero);
            }
        }

        class TimerTicker : Ticker
        {
            Timer _timer;

            protected override void EnableTimer()
            {
                // Signals come every 16 ms from a thread-pool thread, whereas Forms on Android
                // ticks on the UI thread.
                _timer = new Timer(_ => SendSignals(), null, 16, 16);
            }

            protected override void DisableTimer()
            {
                _timer?.Dispose();
                _timer = null;
            }
        }

        class AndroidDeviceInfo : DeviceInfo
        {
            /// <summary>
            /// Fixed sizes, whereas Forms on Android reads the display metrics; here 720x1280
            /// pixels over a scaling factor of 2 gives the 360x640 scaled size.
            /// </summary>
            public override Size PixelScreenSize => new Size(720, 1280);

            public override Size ScaledScreenSize => new Size(360, 640);

            public override double ScalingFactor => 2;
        }

        class ResourcesProvider : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources()
            {
                return new ResourceDictionary();
            }
        }

        class IsolatedStorageFileWrapper : IIsolatedStorageFile
        {
            readonly IsolatedStorageFile _isolatedStorageFile;

            public IsolatedStorageFileWrapper(IsolatedStorageFile isolatedStorageFile)
            {
                _isolatedStorageFile = isolatedStorageFile;
            }

            public Task CreateDirectoryAsync(string path)
            {
                _isolatedStorageFile.CreateDirectory(path);
                return Task.FromResult(true);
            }

            public Task<bool> GetDirectoryExistsAsync(string path)
            {
                return Task.FromResult(_isolatedStorageFile.DirectoryExists(path));
            }

            public Task<bool> GetFileExistsAsync(string path)
            {
                return Task.FromResult(_isolatedStorageFile.FileExists(path));
            }

            public Task<DateTimeOffset> GetLastWriteTimeAsync(string path)
            {
                return Task.FromResult(_isolatedStorageFile.GetLastWriteTime(path));
            }

            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access)
            {
                Stream stream = _isolatedStorageFile.OpenFile(path, mode, access);
                return Task.FromResult(stream);
            }

            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
            {
                Stream stream = _isolatedStorageFile.OpenFile(path, mode, access, share);
                return Task.FromResult(stream);
            }
        }
    }
}
