/*
 * Lets managed code create, read and change a Java io/pelmerel/view/FlashViewConfig object and use
 * its two nested Java enums, FlashAlignment and FlashMode, through JNI. Each enum exposes its
 * constants as static properties that read the Java fields, plus static lookups that call fromInt,
 * fromString, valueOf and values in Java. The config's eight properties forward to Java getters
 * and setters on this object's handle. When Java calls one of those methods on an object whose
 * class is a managed subclass, the n_ callbacks find the managed instance and run its virtual
 * property. Each class sends its calls through its own static _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.View
{

	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']"
	[global::Android.Runtime.Register ("io/pelmerel/view/FlashViewConfig", DoNotGenerateAcw=true)]
	public class FlashViewConfig : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashAlignment']"
		[global::Android.Runtime.Register ("io/pelmerel/view/FlashViewConfig$FlashAlignment", DoNotGenerateAcw=true)]
		public sealed class FlashAlignment : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashAlignment']/field[@name='BOTTOM']"
			[Register ("BOTTOM")]
			public static global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment Bottom {
				// Looks up the static Java field BOTTOM by the key "name.type descriptor" and
				// wraps the returned object. TransferLocalRef gives the local reference to the
				// wrapper, so nothing is left to delete here. Nothing is cached, so each read
				// crosses JNI again.
				get  {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment> (_members.StaticFields.GetObjectValue ("BOTTOM.Lio/pelmerel/view/FlashViewConfig$FlashAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashAlignment']/field[@name='BOTTOM_LEFT']"
			[Register ("BOTTOM_LEFT")]
			public static global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment BottomLeft {
				// Same lookup for BOTTOM_LEFT. The descriptor after the dot must name the enum's
				// own class exactly, or _members cannot find the field.
				get  {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment> (_members.StaticFields.GetObjectValue ("BOTTOM_LEFT.Lio/pelmerel/view/FlashViewConfig$FlashAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashAlignment']/field[@name='BOTTOM_RIGHT']"
			[Register ("BOTTOM_RIGHT")]
			public static global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment BottomRight {
				// BOTTOM_RIGHT constant. The property name drops the underscore and uses Pascal
				// case, while the field key keeps the Java spelling.
				get  {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment> (_members.StaticFields.GetObjectValue ("BOTTOM_RIGHT.Lio/pelmerel/view/FlashViewConfig$FlashAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashAlignment']/field[@name='TOP']"
			[Register ("TOP")]
			public static global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment Top {
				// TOP constant, read through the same static-field path as the three bottom
				// constants.
				get  {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment> (_members.StaticFields.GetObjectValue ("TOP.Lio/pelmerel/view/FlashViewConfig$FlashAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashAlignment']/field[@name='TOP_LEFT']"
			[Register ("TOP_LEFT")]
			public static global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment TopLeft {
				// TOP_LEFT constant. The underscore stays in the Java key even though the property
				// name drops it.
				get  {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment> (_members.StaticFields.GetObjectValue ("TOP_LEFT.Lio/pelmerel/view/FlashViewConfig$FlashAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashAlignment']/field[@name='TOP_RIGHT']"
			[Register ("TOP_RIGHT")]
			public static global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment TopRight {
				// TOP_RIGHT constant. These six properties are the constants this wrapper names,
				// while Values() reports whatever the Java enum actually holds.
				get  {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment> (_members.StaticFields.GetObjectValue ("TOP_RIGHT.Lio/pelmerel/view/FlashViewConfig$FlashAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI handle of the FlashAlignment Java class as resolved by _members. It is
			/// internal, so only this assembly can use it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Enum base this type's member cache, so inherited calls resolve
			/// against the FlashAlignment Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			/// <summary>
			/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
			/// managed type this wrapper binds. Both read the same _members, so they cannot
			/// disagree.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Wraps an existing Java constant, as GetObject does when the properties and lookups
			/// above return one. Transfer tells the base whether to take over the given reference.
			/// It is internal because constants come from Java, not from managed construction.
			/// </summary>
			internal FlashAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashAlignment']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromInt", "(I)Lio/pelmerel/view/FlashViewConfig$FlashAlignment;", "")]
			public static unsafe global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment FromInt (int pos)
			{
				// Calls the static Java fromInt with pos as its only argument. An int is passed by
				// value in a one-slot stack buffer, so unlike FromString there is no reference to
				// release. The Java method decides which numbers map to which constant and what
				// any other number returns.
				const string __id = "fromInt.(I)Lio/pelmerel/view/FlashViewConfig$FlashAlignment;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (pos);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashAlignment']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lio/pelmerel/view/FlashViewConfig$FlashAlignment;", "")]
			public static unsafe global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment FromString (string flashPos)
			{
				const string __id = "fromString.(Ljava/lang/String;)Lio/pelmerel/view/FlashViewConfig$FlashAlignment;";
				// Copies flashPos into a new Java string. The finally block deletes its local
				// reference even when the Java call throws, so repeated lookups do not accumulate
				// local references.
				IntPtr native_flashPos = JNIEnv.NewString (flashPos);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_flashPos);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java call has returned by this point, so the string reference is no
					// longer needed.
					JNIEnv.DeleteLocalRef (native_flashPos);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashAlignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/pelmerel/view/FlashViewConfig$FlashAlignment;", "")]
			public static unsafe global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/pelmerel/view/FlashViewConfig$FlashAlignment;";
				// valueOf is the Java enum lookup by constant name. Name must therefore be the
				// exact Java spelling, for example "TOP_LEFT", not the managed property name
				// "TopLeft".
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashAlignment']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/pelmerel/view/FlashViewConfig$FlashAlignment;", "")]
			public static unsafe global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment[] Values ()
			{
				const string __id = "values.()[Lio/pelmerel/view/FlashViewConfig$FlashAlignment;";
				try {
					// Calls Java values(), then GetArray converts the returned Java array into a
					// managed FlashAlignment array and takes over the array's local reference. The
					// array has one entry per Java constant, in Java declaration order.
					return (global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment));
				} finally {
				}
			}

			/// <summary>
			/// Per-class JNI cache for io/pelmerel/view/FlashViewConfig$FlashAlignment. It resolves
			/// the class and the field and method IDs named by the "name.signature" strings above.
			/// Every member of this enum wrapper goes through it, so those strings must match the
			/// Java declarations exactly.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/view/FlashViewConfig$FlashAlignment", typeof (FlashAlignment));

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashMode']"
		[global::Android.Runtime.Register ("io/pelmerel/view/FlashViewConfig$FlashMode", DoNotGenerateAcw=true)]
		public sealed class FlashMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashMode']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::IO.Pelmerel.View.FlashViewConfig.FlashMode Auto {
				// FlashMode mirrors FlashAlignment. Each constant, here AUTO, is read from its
				// static Java field on every access and handed to a wrapper that owns the local
				// reference.
				get  {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashMode> (_members.StaticFields.GetObjectValue ("AUTO.Lio/pelmerel/view/FlashViewConfig$FlashMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashMode']/field[@name='MANUAL']"
			[Register ("MANUAL")]
			public static global::IO.Pelmerel.View.FlashViewConfig.FlashMode Manual {
				// MANUAL constant, read through the same field path as Auto.
				get  {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashMode> (_members.StaticFields.GetObjectValue ("MANUAL.Lio/pelmerel/view/FlashViewConfig$FlashMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashMode']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::IO.Pelmerel.View.FlashViewConfig.FlashMode None {
				// NONE is an ordinary Java constant. It is not the same as passing null to the
				// Mode setter, which sends a Java null.
				get  {
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashMode> (_members.StaticFields.GetObjectValue ("NONE.Lio/pelmerel/view/FlashViewConfig$FlashMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI handle of the FlashMode Java class. It comes from this enum's own _members, not
			/// the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the Java.Lang.Enum base at FlashMode's member cache.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			/// <summary>
			/// Same threshold pair as in FlashAlignment, taken here from FlashMode's _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Used when GetObject wraps a Java FlashMode constant returned by the calls in this
			/// class.
			/// </summary>
			internal FlashMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashMode']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("fromInt", "(I)Lio/pelmerel/view/FlashViewConfig$FlashMode;", "")]
			public static unsafe global::IO.Pelmerel.View.FlashViewConfig.FlashMode FromInt (int mode)
			{
				// Static Java fromInt(int) lookup. The mapping from mode numbers to constants
				// lives in the Java method.
				const string __id = "fromInt.(I)Lio/pelmerel/view/FlashViewConfig$FlashMode;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (mode);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashMode']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lio/pelmerel/view/FlashViewConfig$FlashMode;", "")]
			public static unsafe global::IO.Pelmerel.View.FlashViewConfig.FlashMode FromString (string mode)
			{
				const string __id = "fromString.(Ljava/lang/String;)Lio/pelmerel/view/FlashViewConfig$FlashMode;";
				// The Java string made from mode is released in finally whether or not fromString
				// throws.
				IntPtr native_mode = JNIEnv.NewString (mode);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mode);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_mode);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/pelmerel/view/FlashViewConfig$FlashMode;", "")]
			public static unsafe global::IO.Pelmerel.View.FlashViewConfig.FlashMode ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/pelmerel/view/FlashViewConfig$FlashMode;";
				// Expects exact Java constant names such as "MANUAL". The Java enum does the
				// matching.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig.FlashMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/pelmerel/view/FlashViewConfig$FlashMode;", "")]
			public static unsafe global::IO.Pelmerel.View.FlashViewConfig.FlashMode[] Values ()
			{
				const string __id = "values.()[Lio/pelmerel/view/FlashViewConfig$FlashMode;";
				try {
					// Returns a new managed array on each call, filled with wrappers for the Java
					// constants in declaration order.
					return (global::IO.Pelmerel.View.FlashViewConfig.FlashMode[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Pelmerel.View.FlashViewConfig.FlashMode));
				} finally {
				}
			}

			/// <summary>
			/// Cache for the FlashMode Java class. It keeps its IDs separate from FlashAlignment's
			/// and from the outer class's.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/view/FlashViewConfig$FlashMode", typeof (FlashMode));

		}

		/// <summary>
		/// Cached callback delegates, one for each Java getter and setter of the eight properties.
		/// Each stays null until its Get...Handler first runs, and later calls reuse it.
		/// </summary>
		static Delegate cb_getAlignment;
		static Delegate cb_setAlignment_Lio_pelmerel_view_FlashViewConfig_FlashAlignment_;
		static Delegate cb_getImageAutoId;
		static Delegate cb_setImageAutoId_I;
		static Delegate cb_getImageOffId;
		static Delegate cb_setImageOffId_I;
		static Delegate cb_getImageOnId;
		static Delegate cb_setImageOnId_I;
		static Delegate cb_getMode;
		static Delegate cb_setMode_Lio_pelmerel_view_FlashViewConfig_FlashMode_;
		static Delegate cb_getOffsetXInDp;
		static Delegate cb_setOffsetXInDp_I;
		static Delegate cb_getOffsetYInDp;
		static Delegate cb_setOffsetYInDp_I;
		static Delegate cb_getPaddingInDp;
		static Delegate cb_setPaddingInDp_I;

		/// <summary>
		/// JNI handle of the FlashViewConfig Java class as resolved by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member cache, which every instance call below uses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Threshold pair for FlashViewConfig, read from the same _members as every property below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps a Java FlashViewConfig that already exists. The runtime uses it for Java objects
		/// it meets without a managed peer, and subclasses can pass the same pair on.
		/// </summary>
		protected FlashViewConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/constructor[@name='FlashViewConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FlashViewConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor. _members also uses it as the
			// lookup key.
			const string __id = "()V";

			// The base call leaves Handle at zero. A non-zero handle means the Java object already
			// exists and the runtime is attaching this managed instance to it, so no second Java
			// object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class rather than io/pelmerel/view/FlashViewConfig. For such a subclass this step
			// only allocates the object, and its Java constructor runs in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the new object's local reference before FinishCreateInstance
			// runs. The handle is therefore already set when a managed subclass's Java constructor
			// executes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/constructor[@name='FlashViewConfig' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Landroid/content/Context;Lorg/json/JSONObject;)V", "")]
		public unsafe FlashViewConfig (global::Android.Content.Context context, global::Org.Json.JSONObject flashJson) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java constructor that takes an android Context and an org.json
			// JSONObject. It also serves as the lookup key.
			const string __id = "(Landroid/content/Context;Lorg/json/JSONObject;)V";

			// Same early return as in the no-argument constructor, for when the runtime is
			// attaching to an existing Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context or flashJson is passed as Java null. The Java constructor decides
			// what happens then.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((flashJson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flashJson).Handle);
			// Both creation steps receive the same argument buffer. The context and JSON
			// references stay valid because their wrappers are kept alive until both steps end.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			GC.KeepAlive (context);
			GC.KeepAlive (flashJson);
		}

		/// <summary>
		/// Named in the Register attribute of the Alignment getter. When Java natives are
		/// registered for a managed subclass, it supplies the delegate that routes getAlignment
		/// calls to n_GetAlignment. The null check means the delegate is built only on first use.
		/// </summary>
		static Delegate GetGetAlignmentHandler ()
		{
			if (cb_getAlignment == null)
				cb_getAlignment = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAlignment));
			return cb_getAlignment;
		}

		/// <summary>
		/// Finds the managed instance for native__this without taking over Java's reference. It
		/// then reads the virtual Alignment, so an override runs, and converts the result into a
		/// fresh local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Alignment);
		}

		/// <summary>
		/// Supplies the delegate for setAlignment calls from Java. It is built on first use and
		/// kept in its cb_ field.
		/// </summary>
		static Delegate GetSetAlignment_Lio_pelmerel_view_FlashViewConfig_FlashAlignment_Handler ()
		{
			if (cb_setAlignment_Lio_pelmerel_view_FlashViewConfig_FlashAlignment_ == null)
				cb_setAlignment_Lio_pelmerel_view_FlashViewConfig_FlashAlignment_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetAlignment_Lio_pelmerel_view_FlashViewConfig_FlashAlignment_));
			return cb_setAlignment_Lio_pelmerel_view_FlashViewConfig_FlashAlignment_;
		}

		static void n_SetAlignment_Lio_pelmerel_view_FlashViewConfig_FlashAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alignment)
		{
			// Both incoming references belong to the Java caller. The instance and the alignment
			// are therefore looked up with DoNotTransfer before the virtual setter runs.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var alignment = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
			__this.Alignment = alignment;
		}

		/// <summary>
		/// Alignment forwards to Java getAlignment and setAlignment on this object's handle. Java
		/// reaches a managed override of this property through the two callbacks above.
		/// </summary>
		public virtual unsafe global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment Alignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/method[@name='getAlignment' and count(parameter)=0]"
			[Register ("getAlignment", "()Lio/pelmerel/view/FlashViewConfig$FlashAlignment;", "GetGetAlignmentHandler")]
			get {
				const string __id = "getAlignment.()Lio/pelmerel/view/FlashViewConfig$FlashAlignment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='io.pelmerel.view.FlashViewConfig.FlashAlignment']]"
			[Register ("setAlignment", "(Lio/pelmerel/view/FlashViewConfig$FlashAlignment;)V", "GetSetAlignment_Lio_pelmerel_view_FlashViewConfig_FlashAlignment_Handler")]
			set {
				const string __id = "setAlignment.(Lio/pelmerel/view/FlashViewConfig$FlashAlignment;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value reaches setAlignment as Java null. The Java code decides how that
				// is handled.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate source for getImageAutoId calls from Java, built on first use.
		/// </summary>
		static Delegate GetGetImageAutoIdHandler ()
		{
			if (cb_getImageAutoId == null)
				cb_getImageAutoId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetImageAutoId));
			return cb_getImageAutoId;
		}

		/// <summary>
		/// An int crosses JNI by value, so unlike n_GetAlignment there is no reference to create.
		/// </summary>
		static int n_GetImageAutoId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageAutoId;
		}

		static Delegate GetSetImageAutoId_IHandler ()
		{
			if (cb_setImageAutoId_I == null)
				cb_setImageAutoId_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetImageAutoId_I));
			return cb_setImageAutoId_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the virtual setter. Only the instance needs a
		/// lookup.
		/// </summary>
		static void n_SetImageAutoId_I (IntPtr jnienv, IntPtr native__this, int imageAutoId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImageAutoId = imageAutoId;
		}

		/// <summary>
		/// ImageAutoId is held on the Java side. Both accessors forward to the Java methods, and no
		/// value is stored in managed code.
		/// </summary>
		public virtual unsafe int ImageAutoId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/method[@name='getImageAutoId' and count(parameter)=0]"
			[Register ("getImageAutoId", "()I", "GetGetImageAutoIdHandler")]
			get {
				const string __id = "getImageAutoId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/method[@name='setImageAutoId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setImageAutoId", "(I)V", "GetSetImageAutoId_IHandler")]
			set {
				const string __id = "setImageAutoId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same on-demand delegate pattern, here for getImageOffId.
		/// </summary>
		static Delegate GetGetImageOffIdHandler ()
		{
			if (cb_getImageOffId == null)
				cb_getImageOffId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetImageOffId));
			return cb_getImageOffId;
		}

		/// <summary>
		/// Returns the managed property's value directly as the Java int result.
		/// </summary>
		static int n_GetImageOffId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageOffId;
		}

		static Delegate GetSetImageOffId_IHandler ()
		{
			if (cb_setImageOffId_I == null)
				cb_setImageOffId_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetImageOffId_I));
			return cb_setImageOffId_I;
		}

		/// <summary>
		/// Java-to-managed path for setImageOffId.
		/// </summary>
		static void n_SetImageOffId_I (IntPtr jnienv, IntPtr native__this, int imageOffId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImageOffId = imageOffId;
		}

		/// <summary>
		/// Forwards to getImageOffId and setImageOffId. Any int, including zero or a negative
		/// number, passes through unchanged, and any range rules belong to Java.
		/// </summary>
		public virtual unsafe int ImageOffId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/method[@name='getImageOffId' and count(parameter)=0]"
			[Register ("getImageOffId", "()I", "GetGetImageOffIdHandler")]
			get {
				const string __id = "getImageOffId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/method[@name='setImageOffId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setImageOffId", "(I)V", "GetSetImageOffId_IHandler")]
			set {
				const string __id = "setImageOffId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate source for getImageOnId.
		/// </summary>
		static Delegate GetGetImageOnIdHandler ()
		{
			if (cb_getImageOnId == null)
				cb_getImageOnId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetImageOnId));
			return cb_getImageOnId;
		}

		static int n_GetImageOnId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageOnId;
		}

		static Delegate GetSetImageOnId_IHandler ()
		{
			if (cb_setImageOnId_I == null)
				cb_setImageOnId_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetImageOnId_I));
			return cb_setImageOnId_I;
		}

		/// <summary>
		/// Java-to-managed path for setImageOnId. The int argument needs no conversion.
		/// </summary>
		static void n_SetImageOnId_I (IntPtr jnienv, IntPtr native__this, int imageOnId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImageOnId = imageOnId;
		}

		/// <summary>
		/// ImageOnId forwards to Java getImageOnId and setImageOnId.
		/// </summary>
		public virtual unsafe int ImageOnId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/method[@name='getImageOnId' and count(parameter)=0]"
			[Register ("getImageOnId", "()I", "GetGetImageOnIdHandler")]
			get {
				const string __id = "getImageOnId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/method[@name='setImageOnId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setImageOnId", "(I)V", "GetSetImageOnId_IHandler")]
			set {
				const string __id = "setImageOnId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Builds, on first use, the delegate that routes Java getMode calls to n_GetMode.
		/// </summary>
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetMode));
			return cb_getMode;
		}

		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the mode constant.
			return JNIEnv.ToLocalJniHandle (__this.Mode);
		}

		static Delegate GetSetMode_Lio_pelmerel_view_FlashViewConfig_FlashMode_Handler ()
		{
			if (cb_setMode_Lio_pelmerel_view_FlashViewConfig_FlashMode_ == null)
				cb_setMode_Lio_pelmerel_view_FlashViewConfig_FlashMode_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetMode_Lio_pelmerel_view_FlashViewConfig_FlashMode_));
			return cb_setMode_Lio_pelmerel_view_FlashViewConfig_FlashMode_;
		}

		static void n_SetMode_Lio_pelmerel_view_FlashViewConfig_FlashMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode argument is looked up with DoNotTransfer because the reference still
			// belongs to the Java caller.
			var mode = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.Mode = mode;
		}

		/// <summary>
		/// Mode forwards to Java getMode and setMode. Its values are the FlashMode constants
		/// exposed above.
		/// </summary>
		public virtual unsafe global::IO.Pelmerel.View.FlashViewConfig.FlashMode Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()Lio/pelmerel/view/FlashViewConfig$FlashMode;", "GetGetModeHandler")]
			get {
				const string __id = "getMode.()Lio/pelmerel/view/FlashViewConfig$FlashMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig.FlashMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='io.pelmerel.view.FlashViewConfig.FlashMode']]"
			[Register ("setMode", "(Lio/pelmerel/view/FlashViewConfig$FlashMode;)V", "GetSetMode_Lio_pelmerel_view_FlashViewConfig_FlashMode_Handler")]
			set {
				const string __id = "setMode.(Lio/pelmerel/view/FlashViewConfig$FlashMode;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Mode is sent as Java null, which is not the same as FlashMode.None.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate source for getOffsetXInDp.
		/// </summary>
		static Delegate GetGetOffsetXInDpHandler ()
		{
			if (cb_getOffsetXInDp == null)
				cb_getOffsetXInDp = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetOffsetXInDp));
			return cb_getOffsetXInDp;
		}

		static int n_GetOffsetXInDp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OffsetXInDp;
		}

		static Delegate GetSetOffsetXInDp_IHandler ()
		{
			if (cb_setOffsetXInDp_I == null)
				cb_setOffsetXInDp_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetOffsetXInDp_I));
			return cb_setOffsetXInDp_I;
		}

		/// <summary>
		/// Hands the offset from Java to the virtual OffsetXInDp setter unchanged.
		/// </summary>
		static void n_SetOffsetXInDp_I (IntPtr jnienv, IntPtr native__this, int offsetXInDp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OffsetXInDp = offsetXInDp;
		}

		/// <summary>
		/// OffsetXInDp forwards to getOffsetXInDp and setOffsetXInDp. The value passes as given,
		/// with no unit conversion in managed code.
		/// </summary>
		public virtual unsafe int OffsetXInDp {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/method[@name='getOffsetXInDp' and count(parameter)=0]"
			[Register ("getOffsetXInDp", "()I", "GetGetOffsetXInDpHandler")]
			get {
				const string __id = "getOffsetXInDp.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/method[@name='setOffsetXInDp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOffsetXInDp", "(I)V", "GetSetOffsetXInDp_IHandler")]
			set {
				const string __id = "setOffsetXInDp.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate source for getOffsetYInDp.
		/// </summary>
		static Delegate GetGetOffsetYInDpHandler ()
		{
			if (cb_getOffsetYInDp == null)
				cb_getOffsetYInDp = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetOffsetYInDp));
			return cb_getOffsetYInDp;
		}

		static int n_GetOffsetYInDp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OffsetYInDp;
		}

		static Delegate GetSetOffsetYInDp_IHandler ()
		{
			if (cb_setOffsetYInDp_I == null)
				cb_setOffsetYInDp_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetOffsetYInDp_I));
			return cb_setOffsetYInDp_I;
		}

		static void n_SetOffsetYInDp_I (IntPtr jnienv, IntPtr native__this, int offsetYInDp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OffsetYInDp = offsetYInDp;
		}

		/// <summary>
		/// OffsetYInDp pairs with OffsetXInDp and forwards to its Java accessors the same way.
		/// </summary>
		public virtual unsafe int OffsetYInDp {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/method[@name='getOffsetYInDp' and count(parameter)=0]"
			[Register ("getOffsetYInDp", "()I", "GetGetOffsetYInDpHandler")]
			get {
				const string __id = "getOffsetYInDp.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/method[@name='setOffsetYInDp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOffsetYInDp", "(I)V", "GetSetOffsetYInDp_IHandler")]
			set {
				const string __id = "setOffsetYInDp.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate source for getPaddingInDp, the last of the eight getter callbacks.
		/// </summary>
		static Delegate GetGetPaddingInDpHandler ()
		{
			if (cb_getPaddingInDp == null)
				cb_getPaddingInDp = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetPaddingInDp));
			return cb_getPaddingInDp;
		}

		static int n_GetPaddingInDp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingInDp;
		}

		static Delegate GetSetPaddingInDp_IHandler ()
		{
			if (cb_setPaddingInDp_I == null)
				cb_setPaddingInDp_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetPaddingInDp_I));
			return cb_setPaddingInDp_I;
		}

		/// <summary>
		/// Hands the padding from Java to the virtual PaddingInDp setter unchanged.
		/// </summary>
		static void n_SetPaddingInDp_I (IntPtr jnienv, IntPtr native__this, int paddingInDp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.View.FlashViewConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaddingInDp = paddingInDp;
		}

		/// <summary>
		/// PaddingInDp forwards to getPaddingInDp and setPaddingInDp. Like the offsets, the int
		/// goes through without conversion.
		/// </summary>
		public virtual unsafe int PaddingInDp {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/method[@name='getPaddingInDp' and count(parameter)=0]"
			[Register ("getPaddingInDp", "()I", "GetGetPaddingInDpHandler")]
			get {
				const string __id = "getPaddingInDp.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='FlashViewConfig']/method[@name='setPaddingInDp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPaddingInDp", "(I)V", "GetSetPaddingInDp_IHandler")]
			set {
				const string __id = "setPaddingInDp.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Member cache for io/pelmerel/view/FlashViewConfig. Method keys take the form
		/// "name.signature", while constructors use the bare signature. Both must match Java
		/// exactly for the lookup to succeed.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/view/FlashViewConfig", typeof (FlashViewConfig));
	}
}
