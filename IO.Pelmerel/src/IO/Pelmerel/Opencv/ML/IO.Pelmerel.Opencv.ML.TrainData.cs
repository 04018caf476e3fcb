/*
 * Lets managed code call a Java class, io/pelmerel/opencv/ml/TrainData, through Java.Interop. Each
 * public property or method packs its arguments into JniArgumentValue slots and calls the Java
 * member named by a "name.signature" key. Mat results are wrapped as managed peers that take over
 * the returned local reference. Each overridable member also has a cached static delegate, a
 * handler factory and an n_ callback, so that Java can reach a managed override: the callback
 * turns raw JNI handles back into managed objects and calls the virtual member. All members share
 * the one static _members cache, which resolves the Java class and its member IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.ML {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']"
	[global::Android.Runtime.Register ("io/pelmerel/opencv/ml/TrainData", DoNotGenerateAcw=true)]
	public class TrainData : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup point for the Java class and its method and field IDs. Every call below
		/// passes a key made of the Java name, a dot and the JNI signature, such as
		/// "getLayout.()I". The key must match the Java declaration exactly, or the lookup fails at
		/// run time. Passing typeof(TrainData) ties this cache to this managed type, not to any
		/// subclass.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/ml/TrainData", typeof (TrainData));

		/// <summary>
		/// Raw handle of the Java class, for code in the same assembly that needs the class
		/// reference itself rather than an instance. It reads the same handle that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared cache to the Java.Lang.Object base, so base-class machinery resolves
		/// members against this Java class instead of building its own lookup.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read _members, so the Java class and the managed
		/// type reported to the base describe the same binding level. A managed subclass that does
		/// not override them still reports TrainData here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base whether this
		/// peer takes over the JNI reference and releases it later, or only borrows it. The n_
		/// callbacks below fetch instances with GetObject and DoNotTransfer, which can wrap a Java
		/// object this way when no managed peer exists yet.
		/// </summary>
		protected TrainData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/constructor[@name='TrainData' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe TrainData (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: one long argument (J) and a void return (V).
			const string __id = "(J)V";

			// A non-zero handle here means this peer was already bound to an existing Java object
			// before the body ran. Returning early avoids creating a second Java instance for the
			// same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One argument slot lives on the stack for the length of the call. The slot index has
			// to follow the parameter order of the signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// StartCreateInstance gets the runtime type of this rather than typeof(TrainData), so
			// a managed subclass is created with the Java class that matches it. The local
			// reference it returns is then handed to this peer through TransferLocalRef.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is bound before FinishCreateInstance completes the Java construction. If
			// Java calls back into this object during construction, it then already finds its
			// managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Both steps receive the same __args pointer, so the slot must not change between
			// StartCreateInstance and FinishCreateInstance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached connector delegate for getCatMap. It starts null and is filled the first time the
		/// runtime asks for the handler.
		/// </summary>
		static Delegate cb_getCatMap;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on CatMap, this factory is requested by the runtime
		/// when a managed subclass overrides the property. The first call wraps n_GetCatMap with
		/// JNINativeWrapper.CreateDelegate and stores it. Later calls skip the null check's body
		/// and return the same delegate.
		/// </summary>
		static Delegate GetGetCatMapHandler ()
		{
			if (cb_getCatMap == null)
				cb_getCatMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCatMap);
			return cb_getCatMap;
		}

		/// <summary>
		/// Java calls this entry point for an overriding subclass. native__this is borrowed from
		/// the Java caller, so GetObject uses DoNotTransfer and leaves that reference alone. The
		/// Mat read from the managed property is turned into a new local reference, which Java
		/// receives as the method's return value.
		/// </summary>
		static IntPtr n_GetCatMap (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CatMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a managed subclass can replace it. The base getter below always goes to
		/// the Java getCatMap, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat CatMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getCatMap' and count(parameter)=0]"
			[Register ("getCatMap", "()Lio/pelmerel/opencv/core/Mat;", "GetGetCatMapHandler")]
			get {
				// InvokeVirtualObjectMethod yields a local reference. GetObject with
				// TransferLocalRef makes the Mat wrapper responsible for it, so the caller
				// releases nothing separately. A zero handle, meaning a Java null, gives a null
				// Mat.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getCatMap.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same connector scheme as getCatMap. Each Java member has its own cached delegate, so an
		/// override is bound through its own handler name.
		/// </summary>
		static Delegate cb_getCatOfs;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate around n_GetCatOfs on the first request. Without the cached
		/// field, every request would build a new wrapper.
		/// </summary>
		static Delegate GetGetCatOfsHandler ()
		{
			if (cb_getCatOfs == null)
				cb_getCatOfs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCatOfs);
			return cb_getCatOfs;
		}

		/// <summary>
		/// Borrowed this handle in, new local Mat reference out, exactly as for CatMap. Only the
		/// property being read differs.
		/// </summary>
		static IntPtr n_GetCatOfs (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CatOfs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses into Java again. Keep the returned Mat if it is needed several times,
		/// rather than reading the property in a loop.
		/// </summary>
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat CatOfs {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getCatOfs' and count(parameter)=0]"
			[Register ("getCatOfs", "()Lio/pelmerel/opencv/core/Mat;", "GetGetCatOfsHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getCatOfs.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getClassLabels. It stays null until a subclass override makes the
		/// runtime request the handler.
		/// </summary>
		static Delegate cb_getClassLabels;
#pragma warning disable 0169
		static Delegate GetGetClassLabelsHandler ()
		{
			if (cb_getClassLabels == null)
				cb_getClassLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClassLabels);
			return cb_getClassLabels;
		}

		/// <summary>
		/// Called from Java only when the managed type overrides ClassLabels. It forwards to that
		/// override and converts the result into a handle Java can use.
		/// </summary>
		static IntPtr n_GetClassLabels (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClassLabels);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat ClassLabels {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getClassLabels' and count(parameter)=0]"
			[Register ("getClassLabels", "()Lio/pelmerel/opencv/core/Mat;", "GetGetClassLabelsHandler")]
			get {
				// The key string repeats the signature from the Register attribute. If the two
				// ever differ, a Java override and this managed call would target different
				// methods.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getClassLabels.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getDefaultSubstValues, filled by GetGetDefaultSubstValuesHandler on
		/// first use.
		/// </summary>
		static Delegate cb_getDefaultSubstValues;
#pragma warning disable 0169
		static Delegate GetGetDefaultSubstValuesHandler ()
		{
			if (cb_getDefaultSubstValues == null)
				cb_getDefaultSubstValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultSubstValues);
			return cb_getDefaultSubstValues;
		}

		/// <summary>
		/// Borrowed peer lookup followed by a property read. Any exception raised by the managed
		/// override happens inside the wrapper created by JNINativeWrapper.
		/// </summary>
		static IntPtr n_GetDefaultSubstValues (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultSubstValues);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat DefaultSubstValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getDefaultSubstValues' and count(parameter)=0]"
			[Register ("getDefaultSubstValues", "()Lio/pelmerel/opencv/core/Mat;", "GetGetDefaultSubstValuesHandler")]
			get {
				// Returns a wrapped Mat that owns its local reference. A Java null gives a null
				// Mat.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultSubstValues.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getLayout. Its delegate type differs from the Mat members because
		/// the result is an int.
		/// </summary>
		static Delegate cb_getLayout;
#pragma warning disable 0169
		static Delegate GetGetLayoutHandler ()
		{
			// Func<IntPtr, IntPtr, int> has the JNI environment and the Java this as its first two
			// parameters, followed by the int result. This matches the "()I" signature.
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayout);
			return cb_getLayout;
		}

		/// <summary>
		/// Int results return to Java as plain values, so unlike the Mat callbacks no
		/// ToLocalJniHandle conversion is needed.
		/// </summary>
		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Layout;
		}
#pragma warning restore 0169

		public virtual unsafe int Layout {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getLayout' and count(parameter)=0]"
			[Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				// "getLayout.()I" takes no arguments, so null stands in for the argument pointer,
				// and InvokeVirtualInt32Method returns the Java int directly.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLayout.()I", this, null);
			}
		}

		/// <summary>
		/// Connector cache for getMissing, following the Mat pattern.
		/// </summary>
		static Delegate cb_getMissing;
#pragma warning disable 0169
		static Delegate GetGetMissingHandler ()
		{
			if (cb_getMissing == null)
				cb_getMissing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMissing);
			return cb_getMissing;
		}

		/// <summary>
		/// Turns the managed Missing result into a fresh local reference for the Java caller. The
		/// borrowed this reference stays with Java.
		/// </summary>
		static IntPtr n_GetMissing (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Missing);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat Missing {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getMissing' and count(parameter)=0]"
			[Register ("getMissing", "()Lio/pelmerel/opencv/core/Mat;", "GetGetMissingHandler")]
			get {
				// Each read asks Java again. Changes made to the Java object between reads are
				// visible in the next result.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getMissing.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getNAllVars, an int getter like getLayout.
		/// </summary>
		static Delegate cb_getNAllVars;
#pragma warning disable 0169
		static Delegate GetGetNAllVarsHandler ()
		{
			if (cb_getNAllVars == null)
				cb_getNAllVars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNAllVars);
			return cb_getNAllVars;
		}

		/// <summary>
		/// Returns the int from the managed property straight to Java, with no handle work.
		/// </summary>
		static int n_GetNAllVars (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NAllVars;
		}
#pragma warning restore 0169

		public virtual unsafe int NAllVars {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getNAllVars' and count(parameter)=0]"
			[Register ("getNAllVars", "()I", "GetGetNAllVarsHandler")]
			get {
				// The value is read from the Java object at call time, so it reflects whatever
				// state the object has at that moment.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNAllVars.()I", this, null);
			}
		}

		/// <summary>
		/// Connector cache for getNSamples.
		/// </summary>
		static Delegate cb_getNSamples;
#pragma warning disable 0169
		static Delegate GetGetNSamplesHandler ()
		{
			if (cb_getNSamples == null)
				cb_getNSamples = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNSamples);
			return cb_getNSamples;
		}

		/// <summary>
		/// Int callback. Java gets the managed override's value unchanged.
		/// </summary>
		static int n_GetNSamples (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NSamples;
		}
#pragma warning restore 0169

		public virtual unsafe int NSamples {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getNSamples' and count(parameter)=0]"
			[Register ("getNSamples", "()I", "GetGetNSamplesHandler")]
			get {
				// Fresh Java read on each access. Nothing is stored in the wrapper.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNSamples.()I", this, null);
			}
		}

		/// <summary>
		/// Connector cache for getNTestSamples.
		/// </summary>
		static Delegate cb_getNTestSamples;
#pragma warning disable 0169
		static Delegate GetGetNTestSamplesHandler ()
		{
			if (cb_getNTestSamples == null)
				cb_getNTestSamples = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNTestSamples);
			return cb_getNTestSamples;
		}

		/// <summary>
		/// Forwards to the managed NTestSamples, which may be an override in a subclass.
		/// </summary>
		static int n_GetNTestSamples (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NTestSamples;
		}
#pragma warning restore 0169

		public virtual unsafe int NTestSamples {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getNTestSamples' and count(parameter)=0]"
			[Register ("getNTestSamples", "()I", "GetGetNTestSamplesHandler")]
			get {
				// Read at call time. A read after SetTrainTestSplit or SetTrainTestSplitRatio
				// reports whatever the Java object holds after that call.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNTestSamples.()I", this, null);
			}
		}

		/// <summary>
		/// Connector cache for getNTrainSamples.
		/// </summary>
		static Delegate cb_getNTrainSamples;
#pragma warning disable 0169
		static Delegate GetGetNTrainSamplesHandler ()
		{
			if (cb_getNTrainSamples == null)
				cb_getNTrainSamples = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNTrainSamples);
			return cb_getNTrainSamples;
		}

		/// <summary>
		/// Int callback, same shape as n_GetNTestSamples.
		/// </summary>
		static int n_GetNTrainSamples (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NTrainSamples;
		}
#pragma warning restore 0169

		public virtual unsafe int NTrainSamples {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getNTrainSamples' and count(parameter)=0]"
			[Register ("getNTrainSamples", "()I", "GetGetNTrainSamplesHandler")]
			get {
				// Read at call time, like NTestSamples. The managed side keeps no counts of its
				// own.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNTrainSamples.()I", this, null);
			}
		}

		/// <summary>
		/// Connector cache for getNVars.
		/// </summary>
		static Delegate cb_getNVars;
#pragma warning disable 0169
		static Delegate GetGetNVarsHandler ()
		{
			if (cb_getNVars == null)
				cb_getNVars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNVars);
			return cb_getNVars;
		}

		/// <summary>
		/// Int callback for NVars. No reference ownership is involved.
		/// </summary>
		static int n_GetNVars (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NVars;
		}
#pragma warning restore 0169

		public virtual unsafe int NVars {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getNVars' and count(parameter)=0]"
			[Register ("getNVars", "()I", "GetGetNVarsHandler")]
			get {
				// Calls the Java getNVars with no arguments each time the property is read.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNVars.()I", this, null);
			}
		}

		/// <summary>
		/// Connector cache for getNormCatResponses.
		/// </summary>
		static Delegate cb_getNormCatResponses;
#pragma warning disable 0169
		static Delegate GetGetNormCatResponsesHandler ()
		{
			if (cb_getNormCatResponses == null)
				cb_getNormCatResponses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNormCatResponses);
			return cb_getNormCatResponses;
		}

		/// <summary>
		/// Mat callback: a borrowed this reference in, a new local reference out.
		/// </summary>
		static IntPtr n_GetNormCatResponses (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NormCatResponses);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat NormCatResponses {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getNormCatResponses' and count(parameter)=0]"
			[Register ("getNormCatResponses", "()Lio/pelmerel/opencv/core/Mat;", "GetGetNormCatResponsesHandler")]
			get {
				// The Mat wrapper owns the returned local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getNormCatResponses.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getResponseType, an int getter.
		/// </summary>
		static Delegate cb_getResponseType;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType == null)
				cb_getResponseType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResponseType);
			return cb_getResponseType;
		}

		/// <summary>
		/// Forwards the managed ResponseType value to Java as a plain int.
		/// </summary>
		static int n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResponseType;
		}
#pragma warning restore 0169

		public virtual unsafe int ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getResponseType' and count(parameter)=0]"
			[Register ("getResponseType", "()I", "GetGetResponseTypeHandler")]
			get {
				// The int comes straight from the Java object, and its meaning is left to the Java
				// side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getResponseType.()I", this, null);
			}
		}

		/// <summary>
		/// Connector cache for getResponses.
		/// </summary>
		static Delegate cb_getResponses;
#pragma warning disable 0169
		static Delegate GetGetResponsesHandler ()
		{
			if (cb_getResponses == null)
				cb_getResponses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponses);
			return cb_getResponses;
		}

		/// <summary>
		/// Mat callback for Responses, identical in shape to the other Mat getters.
		/// </summary>
		static IntPtr n_GetResponses (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Responses);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat Responses {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getResponses' and count(parameter)=0]"
			[Register ("getResponses", "()Lio/pelmerel/opencv/core/Mat;", "GetGetResponsesHandler")]
			get {
				// Fresh Java call on every read. A null Java result gives a null Mat.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getResponses.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getSampleWeights.
		/// </summary>
		static Delegate cb_getSampleWeights;
#pragma warning disable 0169
		static Delegate GetGetSampleWeightsHandler ()
		{
			if (cb_getSampleWeights == null)
				cb_getSampleWeights = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSampleWeights);
			return cb_getSampleWeights;
		}

		/// <summary>
		/// Converts the managed SampleWeights result into a local reference that the Java caller
		/// receives.
		/// </summary>
		static IntPtr n_GetSampleWeights (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SampleWeights);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat SampleWeights {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getSampleWeights' and count(parameter)=0]"
			[Register ("getSampleWeights", "()Lio/pelmerel/opencv/core/Mat;", "GetGetSampleWeightsHandler")]
			get {
				// The wrapper owns the returned reference, so dispose the Mat when done to release
				// it early rather than waiting for collection.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getSampleWeights.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getSamples.
		/// </summary>
		static Delegate cb_getSamples;
#pragma warning disable 0169
		static Delegate GetGetSamplesHandler ()
		{
			if (cb_getSamples == null)
				cb_getSamples = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSamples);
			return cb_getSamples;
		}

		/// <summary>
		/// Mat callback for Samples. native__this is borrowed and not released here.
		/// </summary>
		static IntPtr n_GetSamples (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Samples);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat Samples {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getSamples' and count(parameter)=0]"
			[Register ("getSamples", "()Lio/pelmerel/opencv/core/Mat;", "GetGetSamplesHandler")]
			get {
				// Reads the Java getSamples result on every access.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getSamples.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getTestNormCatResponses.
		/// </summary>
		static Delegate cb_getTestNormCatResponses;
#pragma warning disable 0169
		static Delegate GetGetTestNormCatResponsesHandler ()
		{
			if (cb_getTestNormCatResponses == null)
				cb_getTestNormCatResponses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestNormCatResponses);
			return cb_getTestNormCatResponses;
		}

		/// <summary>
		/// Mat callback for TestNormCatResponses.
		/// </summary>
		static IntPtr n_GetTestNormCatResponses (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TestNormCatResponses);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat TestNormCatResponses {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getTestNormCatResponses' and count(parameter)=0]"
			[Register ("getTestNormCatResponses", "()Lio/pelmerel/opencv/core/Mat;", "GetGetTestNormCatResponsesHandler")]
			get {
				// Each access calls Java. Store the Mat if it is used several times.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getTestNormCatResponses.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getTestResponses.
		/// </summary>
		static Delegate cb_getTestResponses;
#pragma warning disable 0169
		static Delegate GetGetTestResponsesHandler ()
		{
			if (cb_getTestResponses == null)
				cb_getTestResponses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestResponses);
			return cb_getTestResponses;
		}

		/// <summary>
		/// Mat callback for TestResponses.
		/// </summary>
		static IntPtr n_GetTestResponses (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TestResponses);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat TestResponses {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getTestResponses' and count(parameter)=0]"
			[Register ("getTestResponses", "()Lio/pelmerel/opencv/core/Mat;", "GetGetTestResponsesHandler")]
			get {
				// Wrapped result owning its local reference, as for the other Mat getters.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getTestResponses.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getTestSampleIdx.
		/// </summary>
		static Delegate cb_getTestSampleIdx;
#pragma warning disable 0169
		static Delegate GetGetTestSampleIdxHandler ()
		{
			if (cb_getTestSampleIdx == null)
				cb_getTestSampleIdx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestSampleIdx);
			return cb_getTestSampleIdx;
		}

		/// <summary>
		/// Mat callback for TestSampleIdx.
		/// </summary>
		static IntPtr n_GetTestSampleIdx (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TestSampleIdx);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat TestSampleIdx {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getTestSampleIdx' and count(parameter)=0]"
			[Register ("getTestSampleIdx", "()Lio/pelmerel/opencv/core/Mat;", "GetGetTestSampleIdxHandler")]
			get {
				// Reads Java at call time, so a read after a split call reflects the split then in
				// effect.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getTestSampleIdx.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getTestSampleWeights.
		/// </summary>
		static Delegate cb_getTestSampleWeights;
#pragma warning disable 0169
		static Delegate GetGetTestSampleWeightsHandler ()
		{
			if (cb_getTestSampleWeights == null)
				cb_getTestSampleWeights = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestSampleWeights);
			return cb_getTestSampleWeights;
		}

		/// <summary>
		/// Mat callback for TestSampleWeights.
		/// </summary>
		static IntPtr n_GetTestSampleWeights (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TestSampleWeights);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat TestSampleWeights {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getTestSampleWeights' and count(parameter)=0]"
			[Register ("getTestSampleWeights", "()Lio/pelmerel/opencv/core/Mat;", "GetGetTestSampleWeightsHandler")]
			get {
				// Fresh Java call per read, with TransferLocalRef ownership.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getTestSampleWeights.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getTrainNormCatResponses.
		/// </summary>
		static Delegate cb_getTrainNormCatResponses;
#pragma warning disable 0169
		static Delegate GetGetTrainNormCatResponsesHandler ()
		{
			if (cb_getTrainNormCatResponses == null)
				cb_getTrainNormCatResponses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrainNormCatResponses);
			return cb_getTrainNormCatResponses;
		}

		/// <summary>
		/// Mat callback for TrainNormCatResponses.
		/// </summary>
		static IntPtr n_GetTrainNormCatResponses (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TrainNormCatResponses);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat TrainNormCatResponses {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getTrainNormCatResponses' and count(parameter)=0]"
			[Register ("getTrainNormCatResponses", "()Lio/pelmerel/opencv/core/Mat;", "GetGetTrainNormCatResponsesHandler")]
			get {
				// Wrapped Java result. A null Java result gives a null Mat.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrainNormCatResponses.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getTrainResponses.
		/// </summary>
		static Delegate cb_getTrainResponses;
#pragma warning disable 0169
		static Delegate GetGetTrainResponsesHandler ()
		{
			if (cb_getTrainResponses == null)
				cb_getTrainResponses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrainResponses);
			return cb_getTrainResponses;
		}

		/// <summary>
		/// Mat callback for TrainResponses.
		/// </summary>
		static IntPtr n_GetTrainResponses (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TrainResponses);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat TrainResponses {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getTrainResponses' and count(parameter)=0]"
			[Register ("getTrainResponses", "()Lio/pelmerel/opencv/core/Mat;", "GetGetTrainResponsesHandler")]
			get {
				// Reads Java at call time, in the same way as TestResponses.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrainResponses.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getTrainSampleIdx.
		/// </summary>
		static Delegate cb_getTrainSampleIdx;
#pragma warning disable 0169
		static Delegate GetGetTrainSampleIdxHandler ()
		{
			if (cb_getTrainSampleIdx == null)
				cb_getTrainSampleIdx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrainSampleIdx);
			return cb_getTrainSampleIdx;
		}

		/// <summary>
		/// Mat callback for TrainSampleIdx.
		/// </summary>
		static IntPtr n_GetTrainSampleIdx (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TrainSampleIdx);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat TrainSampleIdx {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getTrainSampleIdx' and count(parameter)=0]"
			[Register ("getTrainSampleIdx", "()Lio/pelmerel/opencv/core/Mat;", "GetGetTrainSampleIdxHandler")]
			get {
				// Fresh read on each access. The managed side keeps no copy.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrainSampleIdx.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getTrainSampleWeights.
		/// </summary>
		static Delegate cb_getTrainSampleWeights;
#pragma warning disable 0169
		static Delegate GetGetTrainSampleWeightsHandler ()
		{
			if (cb_getTrainSampleWeights == null)
				cb_getTrainSampleWeights = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrainSampleWeights);
			return cb_getTrainSampleWeights;
		}

		/// <summary>
		/// Mat callback for TrainSampleWeights.
		/// </summary>
		static IntPtr n_GetTrainSampleWeights (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TrainSampleWeights);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat TrainSampleWeights {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getTrainSampleWeights' and count(parameter)=0]"
			[Register ("getTrainSampleWeights", "()Lio/pelmerel/opencv/core/Mat;", "GetGetTrainSampleWeightsHandler")]
			get {
				// Wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrainSampleWeights.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for the no-argument getTrainSamples. The three-argument overload further
		/// down keeps its own cache, cb_getTrainSamples_IZZ.
		/// </summary>
		static Delegate cb_getTrainSamples;
#pragma warning disable 0169
		static Delegate GetGetTrainSamplesHandler ()
		{
			if (cb_getTrainSamples == null)
				cb_getTrainSamples = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrainSamples);
			return cb_getTrainSamples;
		}

		/// <summary>
		/// Forwards only the property form. Overriding TrainSamples in a subclass leaves
		/// GetTrainSamples(int, bool, bool) untouched, because the two map to different Java
		/// signatures.
		/// </summary>
		static IntPtr n_GetTrainSamples (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TrainSamples);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat TrainSamples {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getTrainSamples' and count(parameter)=0]"
			[Register ("getTrainSamples", "()Lio/pelmerel/opencv/core/Mat;", "GetGetTrainSamplesHandler")]
			get {
				// The key "getTrainSamples.()..." picks the zero-argument Java overload. The
				// "(IZZ)" key below selects the other one.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrainSamples.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getVarIdx.
		/// </summary>
		static Delegate cb_getVarIdx;
#pragma warning disable 0169
		static Delegate GetGetVarIdxHandler ()
		{
			if (cb_getVarIdx == null)
				cb_getVarIdx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVarIdx);
			return cb_getVarIdx;
		}

		/// <summary>
		/// Mat callback for VarIdx.
		/// </summary>
		static IntPtr n_GetVarIdx (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).VarIdx);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat VarIdx {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getVarIdx' and count(parameter)=0]"
			[Register ("getVarIdx", "()Lio/pelmerel/opencv/core/Mat;", "GetGetVarIdxHandler")]
			get {
				// Fresh Java call per read, with TransferLocalRef ownership.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getVarIdx.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getVarType. Despite the name, it returns a Mat, not an int.
		/// </summary>
		static Delegate cb_getVarType;
#pragma warning disable 0169
		static Delegate GetGetVarTypeHandler ()
		{
			if (cb_getVarType == null)
				cb_getVarType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVarType);
			return cb_getVarType;
		}

		/// <summary>
		/// Mat callback for VarType.
		/// </summary>
		static IntPtr n_GetVarType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).VarType);
		}
#pragma warning restore 0169

		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat VarType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getVarType' and count(parameter)=0]"
			[Register ("getVarType", "()Lio/pelmerel/opencv/core/Mat;", "GetGetVarTypeHandler")]
			get {
				// Wrapped Java result. A null Java result gives a null Mat.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getVarType.()Lio/pelmerel/opencv/core/Mat;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getCatCount. Its delegate takes one extra int parameter for vi.
		/// </summary>
		static Delegate cb_getCatCount_I;
#pragma warning disable 0169
		static Delegate GetGetCatCount_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, int> means environment, this and vi in, int out, matching
			// "(I)I".
			if (cb_getCatCount_I == null)
				cb_getCatCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetCatCount_I);
			return cb_getCatCount_I;
		}

		/// <summary>
		/// vi arrives as a plain int from Java and is passed unchanged to the managed GetCatCount,
		/// which may be an override.
		/// </summary>
		static int n_GetCatCount_I (IntPtr jnienv, IntPtr native__this, int vi)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCatCount (vi);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getCatCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCatCount", "(I)I", "GetGetCatCount_IHandler")]
		public virtual unsafe int GetCatCount (int vi)
		{
			// "(I)I" is one int argument and an int result.
			const string __id = "getCatCount.(I)I";

			var __args = stackalloc JniArgumentValue [1];
			// For example, GetCatCount(3) puts 3 in slot 0 and returns the Java int unchanged. No
			// range check is made on the managed side.
			__args [0] = new JniArgumentValue (vi);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for getSample. An Action is used because the Java method returns void.
		/// </summary>
		static Delegate cb_getSample_Lio_pelmerel_opencv_core_Mat_IF;
#pragma warning disable 0169
		static Delegate GetGetSample_Lio_pelmerel_opencv_core_Mat_IFHandler ()
		{
			// Action<IntPtr, IntPtr, IntPtr, int, float> lists environment, this, the varIdx
			// handle, sidx and buf, in the order of "(Lio/pelmerel/opencv/core/Mat;IF)V".
			if (cb_getSample_Lio_pelmerel_opencv_core_Mat_IF == null)
				cb_getSample_Lio_pelmerel_opencv_core_Mat_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, float>) n_GetSample_Lio_pelmerel_opencv_core_Mat_IF);
			return cb_getSample_Lio_pelmerel_opencv_core_Mat_IF;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, so each GetObject uses DoNotTransfer and
		/// neither reference is released here.
		/// </summary>
		static void n_GetSample_Lio_pelmerel_opencv_core_Mat_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_varIdx, int sidx, float buf)
		{
			global::IO.Pelmerel.Opencv.ML.TrainData __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_varIdx yields a null Mat, so an override of GetSample has to accept
			// null for varIdx.
			global::IO.Pelmerel.Opencv.Core.Mat varIdx = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_varIdx, JniHandleOwnership.DoNotTransfer);
			__this.GetSample (varIdx, sidx, buf);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getSample' and count(parameter)=3 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("getSample", "(Lio/pelmerel/opencv/core/Mat;IF)V", "GetGetSample_Lio_pelmerel_opencv_core_Mat_IFHandler")]
		public virtual unsafe void GetSample (global::IO.Pelmerel.Opencv.Core.Mat varIdx, int sidx, float buf)
		{
			// The signature fixes the slot order: Mat in slot 0, int in slot 1, float in slot 2.
			const string __id = "getSample.(Lio/pelmerel/opencv/core/Mat;IF)V";

			var __args = stackalloc JniArgumentValue [3];
			// A null varIdx is sent as IntPtr.Zero, which Java sees as null. Otherwise the Mat's
			// own handle is passed, and its ownership does not change.
			__args [0] = new JniArgumentValue (varIdx == null ? IntPtr.Zero : ((global::Java.Lang.Object) varIdx).Handle);
			__args [1] = new JniArgumentValue (sidx);
			__args [2] = new JniArgumentValue (buf);
			// The call returns nothing. The Java method's effects show only through the objects it
			// touches.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getSubVector' and count(parameter)=2 and parameter[1][@type='io.pelmerel.opencv.core.Mat'] and parameter[2][@type='io.pelmerel.opencv.core.Mat']]"
		[Register ("getSubVector", "(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)Lio/pelmerel/opencv/core/Mat;", "")]
		public static unsafe global::IO.Pelmerel.Opencv.Core.Mat GetSubVector (global::IO.Pelmerel.Opencv.Core.Mat vec, global::IO.Pelmerel.Opencv.Core.Mat idx)
		{
			// Static member: there is no connector delegate, and the Register handler argument is
			// empty, so GetSubVector cannot be overridden from managed code.
			const string __id = "getSubVector.(Lio/pelmerel/opencv/core/Mat;Lio/pelmerel/opencv/core/Mat;)Lio/pelmerel/opencv/core/Mat;";

			var __args = stackalloc JniArgumentValue [2];
			// Null vec or idx each become a Java null, so the Java side decides how to handle
			// missing input.
			__args [0] = new JniArgumentValue (vec == null ? IntPtr.Zero : ((global::Java.Lang.Object) vec).Handle);
			__args [1] = new JniArgumentValue (idx == null ? IntPtr.Zero : ((global::Java.Lang.Object) idx).Handle);
			// Dispatches through StaticMethods on the class, with no instance. The result is a
			// local reference that the returned Mat then owns.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for the three-argument getTrainSamples, kept apart from
		/// cb_getTrainSamples.
		/// </summary>
		static Delegate cb_getTrainSamples_IZZ;
#pragma warning disable 0169
		static Delegate GetGetTrainSamples_IZZHandler ()
		{
			// Func<IntPtr, IntPtr, int, bool, bool, IntPtr> carries layout and the two flags, and
			// returns a handle, matching "(IZZ)".
			if (cb_getTrainSamples_IZZ == null)
				cb_getTrainSamples_IZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool, IntPtr>) n_GetTrainSamples_IZZ);
			return cb_getTrainSamples_IZZ;
		}

		/// <summary>
		/// Forwards the three values unchanged to the managed overload and converts its Mat result
		/// into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetTrainSamples_IZZ (IntPtr jnienv, IntPtr native__this, int layout, bool compressSamples, bool compressVars)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTrainSamples (layout, compressSamples, compressVars));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getTrainSamples' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("getTrainSamples", "(IZZ)Lio/pelmerel/opencv/core/Mat;", "GetGetTrainSamples_IZZHandler")]
		public virtual unsafe global::IO.Pelmerel.Opencv.Core.Mat GetTrainSamples (int layout, bool compressSamples, bool compressVars)
		{
			const string __id = "getTrainSamples.(IZZ)Lio/pelmerel/opencv/core/Mat;";

			var __args = stackalloc JniArgumentValue [3];
			// For example, GetTrainSamples(layout, true, false) fills slot 0 with the layout int,
			// slot 1 with true and slot 2 with false. Swapping the two flags would silently change
			// the meaning.
			__args [0] = new JniArgumentValue (layout);
			__args [1] = new JniArgumentValue (compressSamples);
			__args [2] = new JniArgumentValue (compressVars);
			return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector cache for getValues, a void method taking int, Mat and float.
		/// </summary>
		static Delegate cb_getValues_ILio_pelmerel_opencv_core_Mat_F;
#pragma warning disable 0169
		static Delegate GetGetValues_ILio_pelmerel_opencv_core_Mat_FHandler ()
		{
			if (cb_getValues_ILio_pelmerel_opencv_core_Mat_F == null)
				cb_getValues_ILio_pelmerel_opencv_core_Mat_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, float>) n_GetValues_ILio_pelmerel_opencv_core_Mat_F);
			return cb_getValues_ILio_pelmerel_opencv_core_Mat_F;
		}

		/// <summary>
		/// sidx is borrowed from Java (DoNotTransfer). A zero handle gives a null Mat to the
		/// managed GetValues.
		/// </summary>
		static void n_GetValues_ILio_pelmerel_opencv_core_Mat_F (IntPtr jnienv, IntPtr native__this, int vi, IntPtr native_sidx, float values)
		{
			global::IO.Pelmerel.Opencv.ML.TrainData __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.Mat sidx = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.Mat> (native_sidx, JniHandleOwnership.DoNotTransfer);
			__this.GetValues (vi, sidx, values);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='getValues' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='io.pelmerel.opencv.core.Mat'] and parameter[3][@type='float']]"
		[Register ("getValues", "(ILio/pelmerel/opencv/core/Mat;F)V", "GetGetValues_ILio_pelmerel_opencv_core_Mat_FHandler")]
		public virtual unsafe void GetValues (int vi, global::IO.Pelmerel.Opencv.Core.Mat sidx, float values)
		{
			// Slot order follows "(ILio/pelmerel/opencv/core/Mat;F)V": int first, then the Mat,
			// then the float.
			const string __id = "getValues.(ILio/pelmerel/opencv/core/Mat;F)V";

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (vi);
			// For example, GetValues(2, null, 0.5f) sends 2, a Java null and 0.5.
			__args [1] = new JniArgumentValue (sidx == null ? IntPtr.Zero : ((global::Java.Lang.Object) sidx).Handle);
			__args [2] = new JniArgumentValue (values);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for the one-argument setTrainTestSplit. The two-argument overload has
		/// its own cache.
		/// </summary>
		static Delegate cb_setTrainTestSplit_I;
#pragma warning disable 0169
		static Delegate GetSetTrainTestSplit_IHandler ()
		{
			if (cb_setTrainTestSplit_I == null)
				cb_setTrainTestSplit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrainTestSplit_I);
			return cb_setTrainTestSplit_I;
		}

		/// <summary>
		/// Calls the managed one-argument overload. It does not route through
		/// SetTrainTestSplit(int, bool), so an override of that overload is not reached from here.
		/// </summary>
		static void n_SetTrainTestSplit_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTrainTestSplit (count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='setTrainTestSplit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTrainTestSplit", "(I)V", "GetSetTrainTestSplit_IHandler")]
		public virtual unsafe void SetTrainTestSplit (int count)
		{
			// "(I)V" selects the Java overload with a single int.
			const string __id = "setTrainTestSplit.(I)V";

			var __args = stackalloc JniArgumentValue [1];
			// count goes to Java unchecked. Negative or oversized values are left for the Java
			// side to handle.
			__args [0] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setTrainTestSplit with a boolean shuffle flag.
		/// </summary>
		static Delegate cb_setTrainTestSplit_IZ;
#pragma warning disable 0169
		static Delegate GetSetTrainTestSplit_IZHandler ()
		{
			if (cb_setTrainTestSplit_IZ == null)
				cb_setTrainTestSplit_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetTrainTestSplit_IZ);
			return cb_setTrainTestSplit_IZ;
		}

		/// <summary>
		/// Forwards count and shuffle together to the managed two-argument overload.
		/// </summary>
		static void n_SetTrainTestSplit_IZ (IntPtr jnienv, IntPtr native__this, int count, bool shuffle)
		{
			global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTrainTestSplit (count, shuffle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='setTrainTestSplit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setTrainTestSplit", "(IZ)V", "GetSetTrainTestSplit_IZHandler")]
		public virtual unsafe void SetTrainTestSplit (int count, bool shuffle)
		{
			// "(IZ)V" is an int followed by a boolean, so count must sit in slot 0 and shuffle in
			// slot 1.
			const string __id = "setTrainTestSplit.(IZ)V";

			var __args = stackalloc JniArgumentValue [2];
			// For example, SetTrainTestSplit(100, true) sends 100 and true. The one-argument form
			// calls a different Java overload rather than this one.
			__args [0] = new JniArgumentValue (count);
			__args [1] = new JniArgumentValue (shuffle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for setTrainTestSplitRatio with only a ratio.
		/// </summary>
		static Delegate cb_setTrainTestSplitRatio_D;
#pragma warning disable 0169
		static Delegate GetSetTrainTestSplitRatio_DHandler ()
		{
			if (cb_setTrainTestSplitRatio_D == null)
				cb_setTrainTestSplitRatio_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTrainTestSplitRatio_D);
			return cb_setTrainTestSplitRatio_D;
		}

		/// <summary>
		/// Forwards the double unchanged to the managed one-argument overload.
		/// </summary>
		static void n_SetTrainTestSplitRatio_D (IntPtr jnienv, IntPtr native__this, double ratio)
		{
			global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTrainTestSplitRatio (ratio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='setTrainTestSplitRatio' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setTrainTestSplitRatio", "(D)V", "GetSetTrainTestSplitRatio_DHandler")]
		public virtual unsafe void SetTrainTestSplitRatio (double ratio)
		{
			// "(D)V" is one double argument and no result.
			const string __id = "setTrainTestSplitRatio.(D)V";

			var __args = stackalloc JniArgumentValue [1];
			// For example, SetTrainTestSplitRatio(0.25) sends 0.25 as a JNI double. Its range is
			// not checked here.
			__args [0] = new JniArgumentValue (ratio);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for the ratio-and-shuffle overload.
		/// </summary>
		static Delegate cb_setTrainTestSplitRatio_DZ;
#pragma warning disable 0169
		static Delegate GetSetTrainTestSplitRatio_DZHandler ()
		{
			if (cb_setTrainTestSplitRatio_DZ == null)
				cb_setTrainTestSplitRatio_DZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, bool>) n_SetTrainTestSplitRatio_DZ);
			return cb_setTrainTestSplitRatio_DZ;
		}

		/// <summary>
		/// Forwards ratio and shuffle to the managed two-argument overload only.
		/// </summary>
		static void n_SetTrainTestSplitRatio_DZ (IntPtr jnienv, IntPtr native__this, double ratio, bool shuffle)
		{
			global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTrainTestSplitRatio (ratio, shuffle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='setTrainTestSplitRatio' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='boolean']]"
		[Register ("setTrainTestSplitRatio", "(DZ)V", "GetSetTrainTestSplitRatio_DZHandler")]
		public virtual unsafe void SetTrainTestSplitRatio (double ratio, bool shuffle)
		{
			// "(DZ)V" is a double then a boolean. Each overload keeps its own key, so the two
			// cannot be confused at lookup.
			const string __id = "setTrainTestSplitRatio.(DZ)V";

			var __args = stackalloc JniArgumentValue [2];
			// For example, SetTrainTestSplitRatio(0.8, true) fills slot 0 with 0.8 and slot 1 with
			// true.
			__args [0] = new JniArgumentValue (ratio);
			__args [1] = new JniArgumentValue (shuffle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for shuffleTrainTest. The delegate takes only the environment and this,
		/// because the method has no parameters.
		/// </summary>
		static Delegate cb_shuffleTrainTest;
#pragma warning disable 0169
		static Delegate GetShuffleTrainTestHandler ()
		{
			if (cb_shuffleTrainTest == null)
				cb_shuffleTrainTest = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShuffleTrainTest);
			return cb_shuffleTrainTest;
		}

		/// <summary>
		/// Calls the managed ShuffleTrainTest, which may be an override, on the borrowed peer.
		/// </summary>
		static void n_ShuffleTrainTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.ML.TrainData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShuffleTrainTest ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/method[@name='shuffleTrainTest' and count(parameter)=0]"
		[Register ("shuffleTrainTest", "()V", "GetShuffleTrainTestHandler")]
		public virtual unsafe void ShuffleTrainTest ()
		{
			// "()V": no arguments and no result, so null is passed in place of an argument
			// pointer.
			const string __id = "shuffleTrainTest.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.ml']/class[@name='TrainData']/field[@name='nativeObj']"
		[Register ("nativeObj")]
		protected long NativeObj {
			// Reads the Java instance field nativeObj as a long (J) on each access. Nothing is
			// cached, so the value always reflects the Java field at that moment.
			get { return _members.InstanceFields.GetInt64Value ("nativeObj.J", this); }
			// Writes the field straight into the Java object. Being protected, it is reachable
			// only from subclasses.
			set { _members.InstanceFields.SetValue ("nativeObj.J", this, value); }
		}
	}
}
