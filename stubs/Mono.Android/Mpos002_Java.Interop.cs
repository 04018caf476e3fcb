// Stand-in for the Android host (Mono.Android's Java.Interop.JavaObjectExtensions, which the mPOS
// binding, part 002, uses): there is no Java VM here, so a cast answers the instance when it already
// is of the asked type, else null.
using Android.Runtime;

namespace Java.Interop {

	public static class JavaObjectExtensions {
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			return instance as TResult;
		}
	}
}
