using System;
using Android.Runtime;

namespace Com.Seltetec
{
	/// <summary>
	/// Binds to the same Java class as SeltetecConst; DoNotGenerateAcw skips generating a second
	/// Java wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/seltetec/SeltetecConst", DoNotGenerateAcw = true)]
	[Obsolete ("Use the 'SeltetecConst' type. This type will be removed in a future release.")]
	public abstract class SeltetecConstConsts : SeltetecConst
	{
		/// <summary>
		/// Private constructor stops instantiation and subclassing outside this class.
		/// </summary>
		SeltetecConstConsts ()
		{
		}
	}
}
