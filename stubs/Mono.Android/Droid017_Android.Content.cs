// Stand-in for the Android host (Mono.Android's Android.Content, the parts that part 017 uses): there
// is no Android runtime here. An Intent keeps its extras; nothing is ever started from it.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent () { }
		/// <summary>
		/// Both arguments are ignored here. In Mono.Android, this constructor makes an intent aimed
		/// at the given component class, so the extras are stored but never delivered to any
		/// activity.
		/// </summary>
		public Intent (Context packageContext, Type type) { }
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Intent PutExtra (string name, bool value) { extras [name] = value; return this; }
		public virtual Intent PutExtra (string name, int value) { extras [name] = value; return this; }
		public virtual Intent PutExtra (string name, IParcelable value) { extras [name] = value; return this; }

		public virtual IParcelable GetParcelableExtra (string name)
		{
			object value;
			return extras.TryGetValue (name, out value) ? value as IParcelable : null;
		}
	}
}

namespace Android.Content.Res {

	public enum Orientation {
		Undefined = 0,
		Portrait = 1,
		Landscape = 2,
	}
}

namespace Android.Content {

	public abstract partial class Context {
		public const string PrintService = "print";
		public const string VibratorService = "vibrator";
		public const string WindowService = "window";
	}
}

namespace Android.Content.Res {

	public partial class Configuration {
		public virtual Orientation Orientation { get; set; }
	}
}
