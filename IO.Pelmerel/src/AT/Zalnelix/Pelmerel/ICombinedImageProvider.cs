using System;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel {

	[Register ("at/zalnelix/pelmerel/CombinedImageProvider", "", "AT.Zalnelix.Pelmerel.ICombinedImageProviderInvoker")]
	public partial interface ICombinedImageProvider : IJavaObject, IDisposable, IJavaPeerable {
	}
}
