// Stand-in for the Android host (Mono.Android's Java.Lang.Reflect.Field, which part 017 uses): there is
// no Java VM here, so no field is ever found.
using System;
using Android.Runtime;

namespace Java.Lang.Reflect {

	[Register ("java/lang/reflect/Field", DoNotGenerateAcw = true)]
	public sealed class Field : Java.Lang.Object {
		public Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Java.Lang.Class Type => null;
		public bool Accessible { get; set; }
		public Java.Lang.Object Get (Java.Lang.Object obj) => null;
	}
}

namespace Java.Lang {

	public sealed partial class Class {
		public string CanonicalName => null;
		public Java.Lang.Reflect.Field[] GetDeclaredFields () => new Java.Lang.Reflect.Field[0];
	}
}
