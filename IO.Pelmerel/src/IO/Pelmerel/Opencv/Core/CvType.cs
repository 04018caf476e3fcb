/*
 * Gives managed code a Java class's integer type codes and helper functions. The eight fixed codes
 * are C# constants compiled into each caller. Each channel-qualified code is a static property
 * that reads a static int field of the Java class through the shared _members table on every
 * access. The helper methods forward one or two ints to Java static methods and return the int,
 * bool or string result unchanged, so any input checking happens on the Java side, if at all.
 * Every code and helper is static; the constructors exist only to create or wrap an instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']"
	[global::Android.Runtime.RegisterAttribute("io/pelmerel/opencv/core/CvType", DoNotGenerateAcw=true)]
	public sealed class CvType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_16S']"
		[Register ("CV_16S")]
		public const int Cv16s = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_16U']"
		[Register ("CV_16U")]
		public const int Cv16u = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_32F']"
		[Register ("CV_32F")]
		public const int Cv32f = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_32S']"
		[Register ("CV_32S")]
		public const int Cv32s = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_64F']"
		[Register ("CV_64F")]
		public const int Cv64f = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_8S']"
		[Register ("CV_8S")]
		public const int Cv8s = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_8U']"
		[Register ("CV_8U")]
		public const int Cv8u = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_USRTYPE1']"
		[Register ("CV_USRTYPE1")]
		public const int CvUsrtype1 = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_16SC1']"
		[Register ("CV_16SC1")]
		public static int Cv16sc1 {
			// Each read is a JNI static field access with no caching here, so the value reflects
			// the Java field at call time; no CvType instance is needed.
			get {
				const string __id = "CV_16SC1.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_16SC2']"
		[Register ("CV_16SC2")]
		public static int Cv16sc2 {
			// Unlike the const codes above, this value is not held in this assembly at all; it
			// comes from the Java class, so a change there reaches callers without rebuilding
			// them.
			get {
				const string __id = "CV_16SC2.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_16SC3']"
		[Register ("CV_16SC3")]
		public static int Cv16sc3 {
			get {
				const string __id = "CV_16SC3.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_16SC4']"
		[Register ("CV_16SC4")]
		public static int Cv16sc4 {
			get {
				const string __id = "CV_16SC4.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_16UC1']"
		[Register ("CV_16UC1")]
		public static int Cv16uc1 {
			// The 16UC group repeats the 16SC pattern; only the field name inside the id changes,
			// and that name alone ties this property to its Java field.
			get {
				const string __id = "CV_16UC1.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_16UC2']"
		[Register ("CV_16UC2")]
		public static int Cv16uc2 {
			get {
				const string __id = "CV_16UC2.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_16UC3']"
		[Register ("CV_16UC3")]
		public static int Cv16uc3 {
			get {
				const string __id = "CV_16UC3.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_16UC4']"
		[Register ("CV_16UC4")]
		public static int Cv16uc4 {
			get {
				const string __id = "CV_16UC4.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_32FC1']"
		[Register ("CV_32FC1")]
		public static int Cv32fc1 {
			// A caller that needs one of these codes repeatedly can read it once into a local;
			// each property access repeats the JNI read.
			get {
				const string __id = "CV_32FC1.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_32FC2']"
		[Register ("CV_32FC2")]
		public static int Cv32fc2 {
			get {
				const string __id = "CV_32FC2.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_32FC3']"
		[Register ("CV_32FC3")]
		public static int Cv32fc3 {
			get {
				const string __id = "CV_32FC3.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_32FC4']"
		[Register ("CV_32FC4")]
		public static int Cv32fc4 {
			get {
				const string __id = "CV_32FC4.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_32SC1']"
		[Register ("CV_32SC1")]
		public static int Cv32sc1 {
			// The C# name differs from the Java field in case and underscores; the Register
			// attribute and the id keep the Java spelling, which is what JNI matches.
			get {
				const string __id = "CV_32SC1.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_32SC2']"
		[Register ("CV_32SC2")]
		public static int Cv32sc2 {
			get {
				const string __id = "CV_32SC2.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_32SC3']"
		[Register ("CV_32SC3")]
		public static int Cv32sc3 {
			get {
				const string __id = "CV_32SC3.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_32SC4']"
		[Register ("CV_32SC4")]
		public static int Cv32sc4 {
			get {
				const string __id = "CV_32SC4.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_64FC1']"
		[Register ("CV_64FC1")]
		public static int Cv64fc1 {
			// Get-only: there is no setter, so managed code cannot write these Java static fields
			// through this class.
			get {
				const string __id = "CV_64FC1.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_64FC2']"
		[Register ("CV_64FC2")]
		public static int Cv64fc2 {
			get {
				const string __id = "CV_64FC2.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_64FC3']"
		[Register ("CV_64FC3")]
		public static int Cv64fc3 {
			get {
				const string __id = "CV_64FC3.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_64FC4']"
		[Register ("CV_64FC4")]
		public static int Cv64fc4 {
			get {
				const string __id = "CV_64FC4.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_8SC1']"
		[Register ("CV_8SC1")]
		public static int Cv8sc1 {
			get {
				const string __id = "CV_8SC1.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_8SC2']"
		[Register ("CV_8SC2")]
		public static int Cv8sc2 {
			get {
				const string __id = "CV_8SC2.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_8SC3']"
		[Register ("CV_8SC3")]
		public static int Cv8sc3 {
			get {
				const string __id = "CV_8SC3.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_8SC4']"
		[Register ("CV_8SC4")]
		public static int Cv8sc4 {
			get {
				const string __id = "CV_8SC4.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_8UC1']"
		[Register ("CV_8UC1")]
		public static int Cv8uc1 {
			// The 8U group closes the list; as in each group, its four properties differ only in
			// the trailing digit of the Java field name.
			get {
				const string __id = "CV_8UC1.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_8UC2']"
		[Register ("CV_8UC2")]
		public static int Cv8uc2 {
			get {
				const string __id = "CV_8UC2.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_8UC3']"
		[Register ("CV_8UC3")]
		public static int Cv8uc3 {
			get {
				const string __id = "CV_8UC3.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/field[@name='CV_8UC4']"
		[Register ("CV_8UC4")]
		public static int Cv8uc4 {
			get {
				const string __id = "CV_8UC4.I";
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		/// <summary>
		/// Declared below the getters, but static field initializers run before any static member
		/// of the type is used, so the properties and methods above can rely on it. The string must
		/// be the slash-separated Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/core/CvType", typeof (CvType));

		/// <summary>
		/// The new modifier hides the inherited member of the same name; this one returns the JNI
		/// class handle resolved from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base binding at this class's table so instance JNI calls resolve against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class, and below it the managed type, to the base binding code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference obtained elsewhere without creating a Java object; being
		/// internal, only this assembly can adopt references this way.
		/// </summary>
		internal CvType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/constructor[@name='CvType' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CvType ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java instance is bound, so the constructor returns
			// without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// No argument buffer is passed because the descriptor ()V names the no-argument
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef makes the wrapper the owner of the new local reference, so no
				// DeleteLocalRef follows, unlike the message string in CvException.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs after SetHandle, so the wrapper already holds the
				// reference when creation completes.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/method[@name='CV_16SC' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("CV_16SC", "(I)I", "")]
		public static unsafe int CV_16SC (int ch)
		{
			const string __id = "CV_16SC.(I)I";
			try {
				// A one-slot argument buffer on the stack is enough: Java reads the value during
				// the call and the buffer is not used afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				// Example: CV_16SC(2) places 2 in slot 0 and returns the int the Java static
				// method computes; ch is not range-checked here, so any int, including 0 or a
				// negative, goes to Java.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/method[@name='CV_16UC' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("CV_16UC", "(I)I", "")]
		public static unsafe int CV_16UC (int ch)
		{
			const string __id = "CV_16UC.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/method[@name='CV_32FC' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("CV_32FC", "(I)I", "")]
		public static unsafe int CV_32FC (int ch)
		{
			const string __id = "CV_32FC.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/method[@name='CV_32SC' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("CV_32SC", "(I)I", "")]
		public static unsafe int CV_32SC (int ch)
		{
			const string __id = "CV_32SC.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/method[@name='CV_64FC' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("CV_64FC", "(I)I", "")]
		public static unsafe int CV_64FC (int ch)
		{
			// The per-depth methods differ only in the Java method name inside the id; argument
			// and return handling is the same for each of them.
			const string __id = "CV_64FC.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/method[@name='CV_8SC' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("CV_8SC", "(I)I", "")]
		public static unsafe int CV_8SC (int ch)
		{
			const string __id = "CV_8SC.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/method[@name='CV_8UC' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("CV_8UC", "(I)I", "")]
		public static unsafe int CV_8UC (int ch)
		{
			// To target a Java method of another name, both this id and the Register attribute
			// above must carry the same name and signature.
			const string __id = "CV_8UC.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/method[@name='ELEM_SIZE' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("ELEM_SIZE", "(I)I", "")]
		public static unsafe int ELEM_SIZE (int type)
		{
			// Takes a whole type code such as Cv8uc3, not a channel count; the int goes to Java
			// unchanged and the result comes back unchanged.
			const string __id = "ELEM_SIZE.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/method[@name='channels' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("channels", "(I)I", "")]
		public static unsafe int Channels (int type)
		{
			// The managed name is capitalized, but the id keeps the Java name channels, since JNI
			// method lookup is case-sensitive.
			const string __id = "channels.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/method[@name='depth' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("depth", "(I)I", "")]
		public static unsafe int Depth (int type)
		{
			// Same case rule as Channels: the Java method is named depth in lowercase.
			const string __id = "depth.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/method[@name='isInteger' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("isInteger", "(I)Z", "")]
		public static unsafe bool IsInteger (int type)
		{
			// The Z return descriptor is the JNI boolean, which is why this uses
			// InvokeBooleanMethod rather than the int invoker its neighbors use.
			const string __id = "isInteger.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/method[@name='makeType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("makeType", "(II)I", "")]
		public static unsafe int MakeType (int depth, int channels)
		{
			const string __id = "makeType.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (depth);
				__args [1] = new JniArgumentValue (channels);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='CvType']/method[@name='typeToString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("typeToString", "(I)Ljava/lang/String;", "")]
		public static unsafe string TypeToString (int type)
		{
			const string __id = "typeToString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				// InvokeObjectMethod yields a local reference to a Java string; GetString converts
				// it and, given TransferLocalRef, deletes that reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
