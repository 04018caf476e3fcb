// Stand-in for the Android host (Mono.Android's Android.App and Android.Content.PM, the parts that
// part 017 uses): there is no Android runtime here. Only the members 017 calls are present.
using System;

namespace Android.App {

	public enum Result {
		Canceled = 0,
		FirstUser = 1,
		Ok = -1,
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ActivityAttribute : Attribute {
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
	}
}

namespace Android.Content.PM {

	[Flags]
	public enum ConfigChanges {
		Orientation = 128,
		ScreenLayout = 256,
		UiMode = 512,
		ScreenSize = 1024,
		SmallestScreenSize = 2048,
	}
}

namespace Android.App {

	public partial class Activity {
		public bool IsFinishing { get; private set; }

		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnActivityResult (int requestCode, Result resultCode, Android.Content.Intent data) { }
		public virtual void OnBackPressed () => Finish ();
		public virtual void Finish () => IsFinishing = true;

		// No other activity runs here: the request waits until the host answers it through OnActivityResult.
		public Android.Content.Intent PendingIntent { get; set; }
		public int PendingRequestCode { get; private set; }

		public virtual void StartActivityForResult (Android.Content.Intent intent, int requestCode)
		{
			PendingIntent = intent;
			PendingRequestCode = requestCode;
		}
	}
}
