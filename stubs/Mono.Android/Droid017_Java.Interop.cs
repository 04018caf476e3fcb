// Stand-in for the Android host (Mono.Android.Export's Java.Interop.ExportAttribute, which part 017
// uses): there is no Java VM here, so nothing is exported.
using System;

namespace Java.Interop {

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false)]
	public sealed class ExportAttribute : Attribute {
		public ExportAttribute () { }
		public ExportAttribute (string name) { Name = name; }
		public string Name { get; }
	}
}
