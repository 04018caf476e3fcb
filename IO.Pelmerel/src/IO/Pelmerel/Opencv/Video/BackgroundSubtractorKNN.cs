/*
 * Extends the BackgroundSubtractor wrapper for the Java class named in its Register attribute. It
 * exposes six Java getter and setter pairs as properties, and one more pair as two separate
 * methods. Every accessor forwards to the matching Java method by name and JNI descriptor through
 * this class's own _members table. Values are therefore read from and written to the Java object
 * on each call, with nothing kept on the managed side. Each Java method also has a delegate, built
 * on first request, and an n_ method that lets Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractorKNN']"
	[global::Android.Runtime.Register ("io/pelmerel/opencv/video/BackgroundSubtractorKNN", DoNotGenerateAcw=true)]
	public class BackgroundSubtractorKNN : global::IO.Pelmerel.Opencv.Video.BackgroundSubtractor {
		/// <summary>
		/// This class has its own lookup table. The parent's Apply and GetBackgroundImage code
		/// keeps using the parent's table, while every member declared here uses this one.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/video/BackgroundSubtractorKNN", typeof (BackgroundSubtractorKNN));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden again so instances of this type report this class's table rather than the
		/// parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points at this class's Java class and managed type instead of the parent's, for the same
		/// type comparison the parent makes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference by passing it straight to the parent constructor, which
		/// decides ownership from transfer.
		/// </summary>
		protected BackgroundSubtractorKNN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe BackgroundSubtractorKNN (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor follows the parent's (long addr) steps in the same order. It uses
			// this class's table, so the (J)V constructor looked up belongs to this Java class.
			if (Handle != IntPtr.Zero)
				return;

			var __o = new global::Java.Interop.JniArgumentValue (addr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), &__o);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, &__o);
		}

		/// <summary>
		/// Holds the connector delegate for getDetectShadows, filled on the first call to the
		/// getter below and reused afterwards.
		/// </summary>
		static Delegate cb_getDetectShadows;
#pragma warning disable 0169
		static Delegate GetGetDetectShadowsHandler ()
		{
			if (cb_getDetectShadows == null)
				cb_getDetectShadows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDetectShadows);
			return cb_getDetectShadows;
		}

		/// <summary>
		/// This is the entry point for Java. It finds the managed peer without taking ownership of
		/// the handle and reads the virtual DetectShadows property, so a managed override supplies
		/// the value.
		/// </summary>
		static bool n_GetDetectShadows (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractorKNN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DetectShadows;
		}
#pragma warning restore 0169

		static Delegate cb_setDetectShadows_Z;
#pragma warning disable 0169
		static Delegate GetSetDetectShadows_ZHandler ()
		{
			if (cb_setDetectShadows_Z == null)
				cb_setDetectShadows_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDetectShadows_Z);
			return cb_setDetectShadows_Z;
		}

		static void n_SetDetectShadows_Z (IntPtr jnienv, IntPtr native__this, bool detectShadows)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractorKNN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean from Java is assigned through the virtual setter, so an override sees
			// it.
			__this.DetectShadows = detectShadows;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractorKNN']/method[@name='getDetectShadows' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractorKNN']/method[@name='setDetectShadows' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool DetectShadows {
			// Each accessor carries its own Register attribute because the getter and setter map
			// to two separate Java methods, each with its own connector.
			[Register ("getDetectShadows", "()Z", "GetGetDetectShadowsHandler")]
			get {
				// ()Z means no parameters and a boolean return. Null is passed for the arguments,
				// so no argument array is built.
				const string __id = "getDetectShadows.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDetectShadows", "(Z)V", "GetSetDetectShadows_ZHandler")]
			set {
				// (Z)V means one boolean parameter and a void return. The value is packed into a
				// one-element stack array that lives only for this call.
				const string __id = "setDetectShadows.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The Dist2Threshold connectors follow the same pattern as the DetectShadows pair, with
		/// double in place of bool in both the delegate types and the descriptors.
		/// </summary>
		static Delegate cb_getDist2Threshold;
#pragma warning disable 0169
		static Delegate GetGetDist2ThresholdHandler ()
		{
			if (cb_getDist2Threshold == null)
				cb_getDist2Threshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDist2Threshold);
			return cb_getDist2Threshold;
		}

		static double n_GetDist2Threshold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractorKNN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dist2Threshold;
		}
#pragma warning restore 0169

		static Delegate cb_setDist2Threshold_D;
#pragma warning disable 0169
		static Delegate GetSetDist2Threshold_DHandler ()
		{
			if (cb_setDist2Threshold_D == null)
				cb_setDist2Threshold_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDist2Threshold_D);
			return cb_setDist2Threshold_D;
		}

		static void n_SetDist2Threshold_D (IntPtr jnienv, IntPtr native__this, double _dist2Threshold)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractorKNN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// _dist2Threshold is only this callback's parameter name; the value is forwarded
			// unchanged to the property setter.
			__this.Dist2Threshold = _dist2Threshold;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractorKNN']/method[@name='getDist2Threshold' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractorKNN']/method[@name='setDist2Threshold' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double Dist2Threshold {
			[Register ("getDist2Threshold", "()D", "GetGetDist2ThresholdHandler")]
			get {
				const string __id = "getDist2Threshold.()D";
				// ()D reads a double from Java, and the value is returned with no range check or
				// conversion on this side.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setDist2Threshold", "(D)V", "GetSetDist2Threshold_DHandler")]
			set {
				const string __id = "setDist2Threshold.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// There is no validation here: any double, including NaN or a negative number, is
				// handed to the Java setter as it is.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// History uses the int descriptor I, so its getter goes through InvokeVirtualInt32Method
		/// and its setter packs a jint.
		/// </summary>
		static Delegate cb_getHistory;
#pragma warning disable 0169
		static Delegate GetGetHistoryHandler ()
		{
			if (cb_getHistory == null)
				cb_getHistory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHistory);
			return cb_getHistory;
		}

		static int n_GetHistory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractorKNN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.History;
		}
#pragma warning restore 0169

		static Delegate cb_setHistory_I;
#pragma warning disable 0169
		static Delegate GetSetHistory_IHandler ()
		{
			if (cb_setHistory_I == null)
				cb_setHistory_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHistory_I);
			return cb_setHistory_I;
		}

		static void n_SetHistory_I (IntPtr jnienv, IntPtr native__this, int history)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractorKNN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives from Java and is assigned through the virtual History property, so a
			// managed override of the setter receives it.
			__this.History = history;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractorKNN']/method[@name='getHistory' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractorKNN']/method[@name='setHistory' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int History {
			[Register ("getHistory", "()I", "GetGetHistoryHandler")]
			get {
				const string __id = "getHistory.()I";
				// The Java int comes back as a C# int. Both are 32-bit, so nothing is narrowed or
				// widened.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setHistory", "(I)V", "GetSetHistory_IHandler")]
			set {
				const string __id = "setHistory.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Any int, including zero or a negative value, is sent to the Java setter without
				// a check here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// NSamples is wired in the same way as History: int descriptors, one cached connector per
		/// accessor, and a static n_ method behind each.
		/// </summary>
		static Delegate cb_getNSamples;
#pragma warning disable 0169
		static Delegate GetGetNSamplesHandler ()
		{
			if (cb_getNSamples == null)
				cb_getNSamples = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNSamples);
			return cb_getNSamples;
		}

		static int n_GetNSamples (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractorKNN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NSamples;
		}
#pragma warning restore 0169

		static Delegate cb_setNSamples_I;
#pragma warning disable 0169
		static Delegate GetSetNSamples_IHandler ()
		{
			if (cb_setNSamples_I == null)
				cb_setNSamples_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNSamples_I);
			return cb_setNSamples_I;
		}

		static void n_SetNSamples_I (IntPtr jnienv, IntPtr native__this, int _nN)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractorKNN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// _nN is just the parameter name. It is assigned through the property, so a managed
			// override of NSamples receives it.
			__this.NSamples = _nN;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractorKNN']/method[@name='getNSamples' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractorKNN']/method[@name='setNSamples' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int NSamples {
			[Register ("getNSamples", "()I", "GetGetNSamplesHandler")]
			get {
				const string __id = "getNSamples.()I";
				// Each read is a fresh JNI call, so reading the value twice asks the Java object
				// twice.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setNSamples", "(I)V", "GetSetNSamples_IHandler")]
			set {
				const string __id = "setNSamples.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// ShadowThreshold is wired like Dist2Threshold, with double descriptors and the same lazy
		/// connector caching.
		/// </summary>
		static Delegate cb_getShadowThreshold;
#pragma warning disable 0169
		static Delegate GetGetShadowThresholdHandler ()
		{
			if (cb_getShadowThreshold == null)
				cb_getShadowThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetShadowThreshold);
			return cb_getShadowThreshold;
		}

		static double n_GetShadowThreshold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractorKNN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShadowThreshold;
		}
#pragma warning restore 0169

		static Delegate cb_setShadowThreshold_D;
#pragma warning disable 0169
		static Delegate GetSetShadowThreshold_DHandler ()
		{
			if (cb_setShadowThreshold_D == null)
				cb_setShadowThreshold_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetShadowThreshold_D);
			return cb_setShadowThreshold_D;
		}

		static void n_SetShadowThreshold_D (IntPtr jnienv, IntPtr native__this, double threshold)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractorKNN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The threshold from Java is forwarded unchanged to the virtual property setter.
			__this.ShadowThreshold = threshold;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractorKNN']/method[@name='getShadowThreshold' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractorKNN']/method[@name='setShadowThreshold' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double ShadowThreshold {
			[Register ("getShadowThreshold", "()D", "GetGetShadowThresholdHandler")]
			get {
				const string __id = "getShadowThreshold.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setShadowThreshold", "(D)V", "GetSetShadowThreshold_DHandler")]
			set {
				const string __id = "setShadowThreshold.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double is packed as a jdouble for the (D)V descriptor and passed without a
				// range check.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// ShadowValue is wired like History, with int descriptors and the same lazy connector
		/// caching.
		/// </summary>
		static Delegate cb_getShadowValue;
#pragma warning disable 0169
		static Delegate GetGetShadowValueHandler ()
		{
			if (cb_getShadowValue == null)
				cb_getShadowValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShadowValue);
			return cb_getShadowValue;
		}

		static int n_GetShadowValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractorKNN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShadowValue;
		}
#pragma warning restore 0169

		static Delegate cb_setShadowValue_I;
#pragma warning disable 0169
		static Delegate GetSetShadowValue_IHandler ()
		{
			if (cb_setShadowValue_I == null)
				cb_setShadowValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShadowValue_I);
			return cb_setShadowValue_I;
		}

		/// <summary>
		/// Here the parameter is named value. That is only its name in this static method and is
		/// not the implicit value of the property setter.
		/// </summary>
		static void n_SetShadowValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractorKNN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShadowValue = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractorKNN']/method[@name='getShadowValue' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractorKNN']/method[@name='setShadowValue' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int ShadowValue {
			[Register ("getShadowValue", "()I", "GetGetShadowValueHandler")]
			get {
				const string __id = "getShadowValue.()I";
				// Returns whatever int the Java getter yields, unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setShadowValue", "(I)V", "GetSetShadowValue_IHandler")]
			set {
				const string __id = "setShadowValue.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// getkNNSamples and setkNNSamples are exposed as the methods GetkNNSamples() and
		/// SetkNNSamples(int) rather than as a property. Their connectors are still cached the same
		/// way.
		/// </summary>
		static Delegate cb_getkNNSamples;
#pragma warning disable 0169
		static Delegate GetGetkNNSamplesHandler ()
		{
			if (cb_getkNNSamples == null)
				cb_getkNNSamples = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetkNNSamples);
			return cb_getkNNSamples;
		}

		static int n_GetkNNSamples (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractorKNN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual method rather than a property, so overriding GetkNNSamples
			// is what changes the value Java sees.
			return __this.GetkNNSamples ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractorKNN']/method[@name='getkNNSamples' and count(parameter)=0]"
		[Register ("getkNNSamples", "()I", "GetGetkNNSamplesHandler")]
		public virtual unsafe int GetkNNSamples ()
		{
			const string __id = "getkNNSamples.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_setkNNSamples_I;
#pragma warning disable 0169
		static Delegate GetSetkNNSamples_IHandler ()
		{
			if (cb_setkNNSamples_I == null)
				cb_setkNNSamples_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetkNNSamples_I);
			return cb_setkNNSamples_I;
		}

		static void n_SetkNNSamples_I (IntPtr jnienv, IntPtr native__this, int _nkNN)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Video.BackgroundSubtractorKNN> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards _nkNN to the virtual SetkNNSamples, so a managed override receives the
			// value Java passed.
			__this.SetkNNSamples (_nkNN);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.video']/class[@name='BackgroundSubtractorKNN']/method[@name='setkNNSamples' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setkNNSamples", "(I)V", "GetSetkNNSamples_IHandler")]
		public virtual unsafe void SetkNNSamples (int _nkNN)
		{
			const string __id = "setkNNSamples.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// _nkNN is packed as a jint. As with the other setters, nothing is checked before the
			// call.
			__args [0] = new JniArgumentValue (_nkNN);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
