using System;
using Android.Runtime;

namespace Com.Seltetec
{
	/// <summary>
	/// Binds the Java interface com/seltetec/SeltetecConst, which holds only constants; it is bound
	/// as an abstract class that cannot be created from managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/SeltetecConst", DoNotGenerateAcw = true)]
	public abstract class SeltetecConst : Java.Lang.Object
	{
		internal SeltetecConst ()
		{
		}
	}
}
