// Stand-in for the Android host (Mono.Android's Java.Util): there is no Java VM here.
// Only the members the bindings call are present.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/AbstractCollection", DoNotGenerateAcw = true)]
	public abstract partial class AbstractCollection : Java.Lang.Object {
		protected AbstractCollection () { }
		protected AbstractCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/AbstractSet", DoNotGenerateAcw = true)]
	public abstract partial class AbstractSet : AbstractCollection {
		protected AbstractSet () { }
		protected AbstractSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public abstract partial class EnumSet : AbstractSet, Java.Lang.ICloneable, Java.IO.ISerializable {
		protected EnumSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object, Java.Lang.ICloneable, Java.IO.ISerializable {
		public Date () { Time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds (); }
		public Date (long date) { Time = date; }
		/// <summary>
		/// A Date made from a handle keeps Time at zero here; Mono.Android reads it from the Java
		/// object.
		/// </summary>
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual long Time { get; set; }
	}
}
