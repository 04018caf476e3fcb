// Stand-in for the Android host (Mono.Android's Android.Util, the parts that part 017 uses): there is no
// Android runtime here. ApplyDimension converts pixel and dip values with the given display metrics.
using System;
using Android.Runtime;

namespace Android.Util {

	public enum ComplexUnitType {
		Px = 0,
		Dip = 1,
		Sp = 2,
		Pt = 3,
		In = 4,
		Mm = 5,
	}

	[Register ("android/util/TypedValue", DoNotGenerateAcw = true)]
	public class TypedValue : Java.Lang.Object {
		public TypedValue () { }
		protected TypedValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics)
		{
			switch (unit) {
			case ComplexUnitType.Px:
				return value;
			case ComplexUnitType.Dip:
				return value * metrics.Density;
			default:
				return 0;
			}
		}
	}
}
