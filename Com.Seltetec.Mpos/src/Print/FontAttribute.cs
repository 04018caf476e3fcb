/*
 * Exposes the Java class com/seltetec/mpos/print/FontAttribute to managed code through JNI, so
 * that C# can read and write its static fields and call its getters and setters on a Java
 * instance. Each member looks up its JNI field or method ID once through class_ref and caches it
 * in a static IntPtr, where zero means not yet looked up. Calls from C# go out through JNIEnv.
 * Calls that Java makes on a managed subclass come back in through the n_ callbacks, which find
 * the managed peer and call its virtual member. Local references created along the way are either
 * handed to a conversion that releases them or deleted in a finally block.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Seltetec.Mpos.Print {
	/// <summary>
	/// Managed peer of the Java class com/seltetec/mpos/print/FontAttribute. Static properties read
	/// and write the Java static fields directly, so a change is seen by all Java and managed code
	/// in the process. Instance members forward to the Java methods. DoNotGenerateAcw means no Java
	/// wrapper is emitted for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/seltetec/mpos/print/FontAttribute", DoNotGenerateAcw=true)]
	public class FontAttribute : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			// The field ID is looked up on first use and reused after that. A JNI field ID stays
			// valid for as long as the class is loaded, so one lookup per process is enough.
			get {
				if (TAG_jfieldId == IntPtr.Zero) {
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				}
				// GetStaticObjectField returns a new local reference to the Java string.
				// TransferLocalRef lets GetString release that reference after converting it, so
				// repeated reads do not fill the local reference table.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds the cached JNI ID of the Java static field TAG. It is shared by every read of Tag.
		/// </summary>
		static IntPtr TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/field[@name='byAlignment']"
		[Register ("byAlignment")]
		public static System.Collections.Generic.IList<byte> ByAlignment {
			// "[B" is the JNI signature for a Java byte array, so this getter reads the field as a
			// byte[] object reference and not as a primitive.
			get {
				if (byAlignment_jfieldId == IntPtr.Zero) {
					byAlignment_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "byAlignment", "[B");
				}
				// The static field is fetched as a local reference, and FromJniHandle takes
				// ownership of it under TransferLocalRef. The caller does not need to delete
				// anything.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, byAlignment_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter checks the cached ID itself because the getter may never have run.
			// Whichever accessor runs first fills byAlignment_jfieldId.
			set {
				if (byAlignment_jfieldId == IntPtr.Zero) {
					byAlignment_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "byAlignment", "[B");
				}
				// Turns the managed list into a new local reference to a Java byte array. This
				// reference is owned here and must be released below.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The Java static field keeps its own reference to the array. Deleting the
					// local reference afterwards does not clear the field.
					JNIEnv.SetStaticField (class_ref, byAlignment_jfieldId, native_value);
				} finally {
					// The finally block releases the local reference even when SetStaticField
					// throws. Without it, each failed assignment would leak one entry in the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Holds the cached JNI ID of byAlignment. It is written by whichever accessor of
		/// ByAlignment runs first.
		/// </summary>
		static IntPtr byAlignment_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/field[@name='byBold']"
		[Register ("byBold")]
		public static System.Collections.Generic.IList<byte> ByBold {
			// Follows the same lazy-ID and local-reference pattern as ByAlignment, against the
			// Java static field byBold.
			get {
				if (byBold_jfieldId == IntPtr.Zero) {
					byBold_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "byBold", "[B");
				}
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, byBold_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (byBold_jfieldId == IntPtr.Zero) {
					byBold_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "byBold", "[B");
				}
				// Creates the local array reference that the finally block below deletes once the
				// field has been assigned.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, byBold_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr byBold_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/field[@name='byFontSize']"
		[Register ("byFontSize")]
		public static System.Collections.Generic.IList<byte> ByFontSize {
			// Reads the Java static byte array byFontSize the same way as ByAlignment. Its ID is
			// cached in byFontSize_jfieldId.
			get {
				if (byFontSize_jfieldId == IntPtr.Zero) {
					byFontSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "byFontSize", "[B");
				}
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, byFontSize_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (byFontSize_jfieldId == IntPtr.Zero) {
					byFontSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "byFontSize", "[B");
				}
				// A new local Java array is made from value, stored in the field, and then
				// released in finally.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, byFontSize_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr byFontSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/field[@name='byFontType']"
		[Register ("byFontType")]
		public static System.Collections.Generic.IList<byte> ByFontType {
			// Reads the Java static byte array byFontType. The ID lookup happens once and is
			// shared with the setter.
			get {
				if (byFontType_jfieldId == IntPtr.Zero) {
					byFontType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "byFontType", "[B");
				}
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, byFontType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (byFontType_jfieldId == IntPtr.Zero) {
					byFontType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "byFontType", "[B");
				}
				// Follows the same store-then-release order as the other byte array setters, so
				// the local reference never outlives this call.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, byFontType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr byFontType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/field[@name='byReverse']"
		[Register ("byReverse")]
		public static System.Collections.Generic.IList<byte> ByReverse {
			// Reads the Java static byte array byReverse, with its ID cached in
			// byReverse_jfieldId.
			get {
				if (byReverse_jfieldId == IntPtr.Zero) {
					byReverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "byReverse", "[B");
				}
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, byReverse_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (byReverse_jfieldId == IntPtr.Zero) {
					byReverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "byReverse", "[B");
				}
				// Converts value into a local Java array, which the finally block releases after
				// the static field has taken its own reference.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, byReverse_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr byReverse_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/field[@name='byUnderline']"
		[Register ("byUnderline")]
		public static System.Collections.Generic.IList<byte> ByUnderline {
			// Reads the Java static byte array byUnderline. This is the last of the byte array
			// fields, and all of them share the same accessor pattern.
			get {
				if (byUnderline_jfieldId == IntPtr.Zero) {
					byUnderline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "byUnderline", "[B");
				}
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, byUnderline_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (byUnderline_jfieldId == IntPtr.Zero) {
					byUnderline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "byUnderline", "[B");
				}
				// Creates a local reference that must be deleted in finally, just as in the other
				// byte array setters.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, byUnderline_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr byUnderline_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/field[@name='fontAlignment']"
		[Register ("fontAlignment")]
		public static int FontAlignment {
			// "I" is the JNI signature for a Java int. The value is read straight from the field,
			// so there is no reference to manage.
			get {
				if (fontAlignment_jfieldId == IntPtr.Zero) {
					fontAlignment_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontAlignment", "I");
				}
				return JNIEnv.GetStaticIntField (class_ref, fontAlignment_jfieldId);
			}
			set {
				if (fontAlignment_jfieldId == IntPtr.Zero) {
					fontAlignment_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontAlignment", "I");
				}
				// A primitive int is passed by value to JNI. Unlike the byte array setters, it
				// needs no try/finally.
				JNIEnv.SetStaticField (class_ref, fontAlignment_jfieldId, value);
			}
		}
		static IntPtr fontAlignment_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/field[@name='fontBold']"
		[Register ("fontBold")]
		public static bool FontBold {
			// "Z" is the JNI signature for a Java boolean. GetStaticBooleanField returns it as a
			// managed bool.
			get {
				if (fontBold_jfieldId == IntPtr.Zero) {
					fontBold_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontBold", "Z");
				}
				return JNIEnv.GetStaticBooleanField (class_ref, fontBold_jfieldId);
			}
			set {
				if (fontBold_jfieldId == IntPtr.Zero) {
					fontBold_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontBold", "Z");
				}
				// The bool is written directly into the Java static field, and the new value is
				// visible to Java code at once.
				JNIEnv.SetStaticField (class_ref, fontBold_jfieldId, value);
			}
		}
		static IntPtr fontBold_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/field[@name='fontReverse']"
		[Register ("fontReverse")]
		public static bool FontReverse {
			// Reads the Java static boolean fontReverse, with its ID cached in
			// fontReverse_jfieldId.
			get {
				if (fontReverse_jfieldId == IntPtr.Zero) {
					fontReverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontReverse", "Z");
				}
				return JNIEnv.GetStaticBooleanField (class_ref, fontReverse_jfieldId);
			}
			set {
				if (fontReverse_jfieldId == IntPtr.Zero) {
					fontReverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontReverse", "Z");
				}
				JNIEnv.SetStaticField (class_ref, fontReverse_jfieldId, value);
			}
		}
		static IntPtr fontReverse_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/field[@name='fontSize']"
		[Register ("fontSize")]
		public static int FontSize {
			// Reads the Java static int fontSize. Note that this int field is separate from the
			// byte array field byFontSize.
			get {
				if (fontSize_jfieldId == IntPtr.Zero) {
					fontSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontSize", "I");
				}
				return JNIEnv.GetStaticIntField (class_ref, fontSize_jfieldId);
			}
			set {
				if (fontSize_jfieldId == IntPtr.Zero) {
					fontSize_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontSize", "I");
				}
				JNIEnv.SetStaticField (class_ref, fontSize_jfieldId, value);
			}
		}
		static IntPtr fontSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/field[@name='fontType']"
		[Register ("fontType")]
		public static int FontType {
			// Reads the Java static int fontType, which is separate from the byte array field
			// byFontType.
			get {
				if (fontType_jfieldId == IntPtr.Zero) {
					fontType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontType", "I");
				}
				return JNIEnv.GetStaticIntField (class_ref, fontType_jfieldId);
			}
			set {
				if (fontType_jfieldId == IntPtr.Zero) {
					fontType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontType", "I");
				}
				JNIEnv.SetStaticField (class_ref, fontType_jfieldId, value);
			}
		}
		static IntPtr fontType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/field[@name='fontUnderline']"
		[Register ("fontUnderline")]
		public static bool FontUnderline {
			// Reads the Java static boolean fontUnderline, which is separate from the byte array
			// field byUnderline.
			get {
				if (fontUnderline_jfieldId == IntPtr.Zero) {
					fontUnderline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontUnderline", "Z");
				}
				return JNIEnv.GetStaticBooleanField (class_ref, fontUnderline_jfieldId);
			}
			set {
				if (fontUnderline_jfieldId == IntPtr.Zero) {
					fontUnderline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "fontUnderline", "Z");
				}
				JNIEnv.SetStaticField (class_ref, fontUnderline_jfieldId, value);
			}
		}
		static IntPtr fontUnderline_jfieldId;

		/// <summary>
		/// Holds the class handle that FindClass fills on its first call through class_ref. Every
		/// field and method lookup in this type depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the Java class on the first call and stores the handle in
				// java_class_handle through the ref parameter. Later calls return the stored
				// handle without another lookup.
				return JNIEnv.FindClass ("com/seltetec/mpos/print/FontAttribute", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class used for nonvirtual calls when the managed object is a subclass.
		/// That lets the Java implementation in FontAttribute run directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The instance methods compare GetType() with this type to choose between virtual and
		/// nonvirtual JNI calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FontAttribute); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base class whether it takes over
		/// javaReference or must leave it with the caller.
		/// </summary>
		protected FontAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the cached ID of the Java no-argument constructor. It is used only when the exact
		/// type FontAttribute is being created.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/constructor[@name='FontAttribute' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FontAttribute () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime has attached this peer to a Java object
			// that exists already. Going on would create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass, for example MyAttr : FontAttribute, needs a Java instance of
				// its own generated Java type rather than a plain FontAttribute. In that case
				// StartCreateInstance is given GetType() and not class_ref.
				if (GetType () != typeof (FontAttribute)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// The Java object is allocated and bound to this peer before its constructor
					// runs. Any callback into managed code during construction therefore finds
					// this instance.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up once. It is only needed on the exact-type path
				// below.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java object and takes ownership of the returned local reference as
				// this peer's handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the handle that has just been bound.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for getTextEncoding. It is built at most once, on
		/// the first request.
		/// </summary>
		static Delegate cb_getTextEncoding;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute of
		/// TextEncoding. It calls the method when registering a managed override, not through
		/// direct C# calls.
		/// </summary>
		static Delegate GetGetTextEncodingHandler ()
		{
			if (cb_getTextEncoding == null)
				cb_getTextEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextEncoding);
			return cb_getTextEncoding;
		}

		/// <summary>
		/// Called from Java with the raw JNI environment and object pointers. It maps the object
		/// pointer back to its managed peer.
		/// </summary>
		static int n_GetTextEncoding (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller. Taking
			// ownership would release a reference this code does not own.
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override in a subclass is the code that
			// answers Java's call.
			return __this.TextEncoding;
		}
#pragma warning restore 0169

		static IntPtr id_getTextEncoding;
		/// <summary>
		/// This getter is virtual so that subclasses can override it. Java calls reach such
		/// overrides through n_GetTextEncoding.
		/// </summary>
		public virtual unsafe int TextEncoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='getTextEncoding' and count(parameter)=0]"
			[Register ("getTextEncoding", "()I", "GetGetTextEncodingHandler")]
			get {
				if (id_getTextEncoding == IntPtr.Zero)
					id_getTextEncoding = JNIEnv.GetMethodID (class_ref, "getTextEncoding", "()I");
				// Take a subclass MyAttr whose override calls base.TextEncoding. GetType() is
				// MyAttr, not FontAttribute, so the nonvirtual path runs FontAttribute's Java
				// method directly. A virtual call would go through Java dispatch back into
				// MyAttr's override and recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getTextEncoding);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextEncoding", "()I"));
			}
		}

		static Delegate cb_getAlignment;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for getAlignment, which is located through the name in
		/// GetAlignment's Register attribute.
		/// </summary>
		static Delegate GetGetAlignmentHandler ()
		{
			if (cb_getAlignment == null)
				cb_getAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlignment);
			return cb_getAlignment;
		}

		/// <summary>
		/// Receives Java calls to getAlignment on an object whose managed peer overrides
		/// GetAlignment.
		/// </summary>
		static IntPtr n_GetAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte[] into a new Java array, and its reference is
			// returned to the Java caller as the result.
			return JNIEnv.NewArray (__this.GetAlignment ());
		}
#pragma warning restore 0169

		static IntPtr id_getAlignment;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='getAlignment' and count(parameter)=0]"
		[Register ("getAlignment", "()[B", "GetGetAlignmentHandler")]
		public virtual unsafe byte[] GetAlignment ()
		{
			// "()[B" means no parameters and a byte array result. The ID is cached after the first
			// lookup.
			if (id_getAlignment == IntPtr.Zero)
				id_getAlignment = JNIEnv.GetMethodID (class_ref, "getAlignment", "()[B");
			// GetArray copies the returned Java array into a new managed byte[] and releases the
			// local reference because of TransferLocalRef. The nonvirtual branch looks up its
			// method ID on each call.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAlignment), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignment", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getBold;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java calls to getBold into managed overrides.
		/// </summary>
		static Delegate GetGetBoldHandler ()
		{
			if (cb_getBold == null)
				cb_getBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBold);
			return cb_getBold;
		}

		static IntPtr n_GetBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java array for the Java caller.
			return JNIEnv.NewArray (__this.GetBold ());
		}
#pragma warning restore 0169

		static IntPtr id_getBold;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='getBold' and count(parameter)=0]"
		[Register ("getBold", "()[B", "GetGetBoldHandler")]
		public virtual unsafe byte[] GetBold ()
		{
			if (id_getBold == IntPtr.Zero)
				id_getBold = JNIEnv.GetMethodID (class_ref, "getBold", "()[B");
			// An exact FontAttribute takes the cached virtual call. A subclass takes the
			// nonvirtual call on ThresholdClass to avoid re-entering its own override.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBold), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBold", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getFontSize;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to getFontSize on a managed subclass.
		/// </summary>
		static Delegate GetGetFontSizeHandler ()
		{
			if (cb_getFontSize == null)
				cb_getFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontSize);
			return cb_getFontSize;
		}

		static IntPtr n_GetFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies GetFontSize's managed result into a new Java array.
			return JNIEnv.NewArray (__this.GetFontSize ());
		}
#pragma warning restore 0169

		static IntPtr id_getFontSize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='getFontSize' and count(parameter)=0]"
		[Register ("getFontSize", "()[B", "GetGetFontSizeHandler")]
		public virtual unsafe byte[] GetFontSize ()
		{
			// The ID of getFontSize, signature "()[B", is cached on the first call.
			if (id_getFontSize == IntPtr.Zero)
				id_getFontSize = JNIEnv.GetMethodID (class_ref, "getFontSize", "()[B");
			// The dispatch choice and copy into a managed byte[] follow the same rules as
			// GetAlignment.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getFontSize), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontSize", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getFontType;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to getFontType.
		/// </summary>
		static Delegate GetGetFontTypeHandler ()
		{
			if (cb_getFontType == null)
				cb_getFontType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontType);
			return cb_getFontType;
		}

		static IntPtr n_GetFontType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed result of GetFontType into a new Java array for Java.
			return JNIEnv.NewArray (__this.GetFontType ());
		}
#pragma warning restore 0169

		static IntPtr id_getFontType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='getFontType' and count(parameter)=0]"
		[Register ("getFontType", "()[B", "GetGetFontTypeHandler")]
		public virtual unsafe byte[] GetFontType ()
		{
			if (id_getFontType == IntPtr.Zero)
				id_getFontType = JNIEnv.GetMethodID (class_ref, "getFontType", "()[B");
			// An exact type calls virtually, and a subclass calls FontAttribute's Java method
			// nonvirtually. The result is copied into a managed byte[].
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getFontType), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontType", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getReverse;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to getReverse.
		/// </summary>
		static Delegate GetGetReverseHandler ()
		{
			if (cb_getReverse == null)
				cb_getReverse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReverse);
			return cb_getReverse;
		}

		static IntPtr n_GetReverse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies GetReverse's managed result into a new Java array.
			return JNIEnv.NewArray (__this.GetReverse ());
		}
#pragma warning restore 0169

		static IntPtr id_getReverse;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='getReverse' and count(parameter)=0]"
		[Register ("getReverse", "()[B", "GetGetReverseHandler")]
		public virtual unsafe byte[] GetReverse ()
		{
			if (id_getReverse == IntPtr.Zero)
				id_getReverse = JNIEnv.GetMethodID (class_ref, "getReverse", "()[B");
			// Follows the same dispatch and copy rules as the other byte array getters.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getReverse), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReverse", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getTextEncodingValue_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getTextEncodingValue. Its three IntPtr arguments are the
		/// environment, the object and the string parameter.
		/// </summary>
		static Delegate GetGetTextEncodingValue_Ljava_lang_String_Handler ()
		{
			if (cb_getTextEncodingValue_Ljava_lang_String_ == null)
				cb_getTextEncodingValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTextEncodingValue_Ljava_lang_String_);
			return cb_getTextEncodingValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java with a string argument, which arrives as a raw reference.
		/// </summary>
		static IntPtr n_GetTextEncodingValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the Java caller, so it is converted with
			// DoNotTransfer and left for Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bytes returned by the managed override are copied into a new Java array for the
			// caller.
			return JNIEnv.NewArray (__this.GetTextEncodingValue (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getTextEncodingValue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='getTextEncodingValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTextEncodingValue", "(Ljava/lang/String;)[B", "GetGetTextEncodingValue_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetTextEncodingValue (string p0)
		{
			// The signature "(Ljava/lang/String;)[B" takes one Java String and returns a byte
			// array. Its ID is cached after the first call.
			if (id_getTextEncodingValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getTextEncodingValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTextEncodingValue", "(Ljava/lang/String;)[B");
			// Creates a local reference to a new Java string holding p0. The finally block deletes
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot holds the single argument. stackalloc keeps it on the stack for
				// the length of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				byte[] __rm;
				// Uses the same virtual or nonvirtual choice as the other getters, based on
				// whether this is exactly FontAttribute.
				if (GetType () == ThresholdType)
					__rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getTextEncodingValue_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextEncodingValue", "(Ljava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				// __rm is a managed copy of the result, so it stays valid after the string
				// reference is deleted.
				return __rm;
			} finally {
				// Releases the argument string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getUnderline;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to getUnderline.
		/// </summary>
		static Delegate GetGetUnderlineHandler ()
		{
			if (cb_getUnderline == null)
				cb_getUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnderline);
			return cb_getUnderline;
		}

		static IntPtr n_GetUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies GetUnderline's managed result into a new Java array.
			return JNIEnv.NewArray (__this.GetUnderline ());
		}
#pragma warning restore 0169

		static IntPtr id_getUnderline;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='getUnderline' and count(parameter)=0]"
		[Register ("getUnderline", "()[B", "GetGetUnderlineHandler")]
		public virtual unsafe byte[] GetUnderline ()
		{
			if (id_getUnderline == IntPtr.Zero)
				id_getUnderline = JNIEnv.GetMethodID (class_ref, "getUnderline", "()[B");
			// Follows the same dispatch and copy rules as the other byte array getters.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getUnderline), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnderline", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setAlignment_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setAlignment. Its Action signature reflects the
		/// void return.
		/// </summary>
		static Delegate GetSetAlignment_IHandler ()
		{
			if (cb_setAlignment_I == null)
				cb_setAlignment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlignment_I);
			return cb_setAlignment_I;
		}

		/// <summary>
		/// Java passes the int directly, so no conversion or reference handling is needed.
		/// </summary>
		static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter, so a managed override sees the value that Java passed.
			__this.SetAlignment (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAlignment_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
		public virtual unsafe void SetAlignment (int p0)
		{
			// "(I)V" takes one int and returns nothing. The ID is looked up once.
			if (id_setAlignment_I == IntPtr.Zero)
				id_setAlignment_I = JNIEnv.GetMethodID (class_ref, "setAlignment", "(I)V");
			// Packs the single int argument into a stack-allocated JValue array for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact FontAttribute calls virtually. A subclass calls setAlignment nonvirtually
			// on ThresholdClass so that base.SetAlignment does not loop back into its own
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAlignment_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignment", "(I)V"), __args);
		}

		static Delegate cb_setBold_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setBold.
		/// </summary>
		static Delegate GetSetBold_ZHandler ()
		{
			if (cb_setBold_Z == null)
				cb_setBold_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBold_Z);
			return cb_setBold_Z;
		}

		static void n_SetBold_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java boolean to the virtual SetBold so that overrides receive it.
			__this.SetBold (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBold_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='setBold' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBold", "(Z)V", "GetSetBold_ZHandler")]
		public virtual unsafe void SetBold (bool p0)
		{
			// "(Z)V" takes one boolean and returns nothing.
			if (id_setBold_Z == IntPtr.Zero)
				id_setBold_Z = JNIEnv.GetMethodID (class_ref, "setBold", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Uses the same virtual or nonvirtual choice as SetAlignment, with the bool wrapped in
			// a JValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBold_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBold", "(Z)V"), __args);
		}

		static Delegate cb_setFontSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setFontSize.
		/// </summary>
		static Delegate GetSetFontSize_IHandler ()
		{
			if (cb_setFontSize_I == null)
				cb_setFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFontSize_I);
			return cb_setFontSize_I;
		}

		static void n_SetFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFontSize (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setFontSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='setFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFontSize", "(I)V", "GetSetFontSize_IHandler")]
		public virtual unsafe void SetFontSize (int p0)
		{
			// The ID of setFontSize, signature "(I)V", is cached on the first call.
			if (id_setFontSize_I == IntPtr.Zero)
				id_setFontSize_I = JNIEnv.GetMethodID (class_ref, "setFontSize", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact type calls virtually, and a subclass calls nonvirtually on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFontSize_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontSize", "(I)V"), __args);
		}

		static Delegate cb_setFontType_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setFontType.
		/// </summary>
		static Delegate GetSetFontType_IHandler ()
		{
			if (cb_setFontType_I == null)
				cb_setFontType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFontType_I);
			return cb_setFontType_I;
		}

		static void n_SetFontType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFontType (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setFontType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='setFontType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFontType", "(I)V", "GetSetFontType_IHandler")]
		public virtual unsafe void SetFontType (int p0)
		{
			// The ID of setFontType, signature "(I)V", is looked up once and reused.
			if (id_setFontType_I == IntPtr.Zero)
				id_setFontType_I = JNIEnv.GetMethodID (class_ref, "setFontType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch follows the same exact-type test as the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setFontType_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFontType", "(I)V"), __args);
		}

		static Delegate cb_setReverse_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setReverse.
		/// </summary>
		static Delegate GetSetReverse_ZHandler ()
		{
			if (cb_setReverse_Z == null)
				cb_setReverse_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReverse_Z);
			return cb_setReverse_Z;
		}

		static void n_SetReverse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReverse (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setReverse_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='setReverse' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReverse", "(Z)V", "GetSetReverse_ZHandler")]
		public virtual unsafe void SetReverse (bool p0)
		{
			// The ID of setReverse, signature "(Z)V", is cached after the first lookup.
			if (id_setReverse_Z == IntPtr.Zero)
				id_setReverse_Z = JNIEnv.GetMethodID (class_ref, "setReverse", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass takes the nonvirtual path so that calling base.SetReverse reaches Java's
			// implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setReverse_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReverse", "(Z)V"), __args);
		}

		static Delegate cb_setTextEncoding_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setTextEncoding.
		/// </summary>
		static Delegate GetSetTextEncoding_IHandler ()
		{
			if (cb_setTextEncoding_I == null)
				cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextEncoding_I);
			return cb_setTextEncoding_I;
		}

		static void n_SetTextEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's int to the virtual SetTextEncoding.
			__this.SetTextEncoding (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextEncoding_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='setTextEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextEncoding", "(I)V", "GetSetTextEncoding_IHandler")]
		public virtual unsafe void SetTextEncoding (int p0)
		{
			// The ID of setTextEncoding, signature "(I)V", is looked up once.
			if (id_setTextEncoding_I == IntPtr.Zero)
				id_setTextEncoding_I = JNIEnv.GetMethodID (class_ref, "setTextEncoding", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Uses the same dispatch choice as the other setters, with the int packed into one
			// JValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTextEncoding_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextEncoding", "(I)V"), __args);
		}

		static Delegate cb_setUnderline_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for Java calls to setUnderline.
		/// </summary>
		static Delegate GetSetUnderline_ZHandler ()
		{
			if (cb_setUnderline_Z == null)
				cb_setUnderline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUnderline_Z);
			return cb_setUnderline_Z;
		}

		static void n_SetUnderline_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltetec.Mpos.Print.FontAttribute __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the virtual SetUnderline so that a managed override
			// receives it.
			__this.SetUnderline (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setUnderline_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltetec.mpos.print']/class[@name='FontAttribute']/method[@name='setUnderline' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUnderline", "(Z)V", "GetSetUnderline_ZHandler")]
		public virtual unsafe void SetUnderline (bool p0)
		{
			// The ID of setUnderline, signature "(Z)V", is cached on the first call.
			if (id_setUnderline_Z == IntPtr.Zero)
				id_setUnderline_Z = JNIEnv.GetMethodID (class_ref, "setUnderline", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// An exact FontAttribute calls virtually. Subclasses call FontAttribute's Java method
			// directly to avoid recursion through their own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUnderline_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnderline", "(Z)V"), __args);
		}

	}
}
