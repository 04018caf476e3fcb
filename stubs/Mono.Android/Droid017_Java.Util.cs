// Stand-in for the Android host (Mono.Android's Java.Util.UUID, which part 017 uses): there is no Java
// VM here. A UUID keeps the value it was made from.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed class UUID : Java.Lang.Object {
		readonly Guid value;

		UUID (Guid value) { this.value = value; }

		public static UUID FromString (string name) => new UUID (Guid.Parse (name));

		public override string ToString () => value.ToString ();
	}
}
