/*
 * Exposes a fixed set of string identifiers bound to static fields of a Java class, alongside the
 * JNI peer plumbing that lets managed code create or wrap instances of that class. The identifiers
 * are C# const values, so they are compiled straight into every caller and reading one never
 * crosses into Java. Only the constructors touch the JNI layer, and they do so through the shared
 * member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AT.Zalnelix.Pelmerel.Util
{
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper for this type, so the
	/// registered name must refer to a Java class that already exists in the app.
	/// </summary>
	[Register("at/zalnelix/pelmerel/util/ConstantUtil", DoNotGenerateAcw = true)]
	public class ConstantUtil : Java.Lang.Object
	{
		/// <summary>
		/// Each Register name ties a const to a Java static field. Editing a value here changes
		/// only managed callers, and they must be rebuilt to see the change because const values
		/// are copied into them at compile time.
		/// </summary>
		[Register("PELMEREL_OCR_CATTLE_TAG_IDENTIFIER")]
		public const string PelmerelOcrCattleTagIdentifier = "CATTLE_TAG";

		[Register("PELMEREL_OCR_IDENTIFIER")]
		public const string PelmerelOcrIdentifier = "OCR";

		[Register("PELMEREL_OCR_MODULE_IDENTIFIER")]
		public const string PelmerelOcrModuleIdentifier = "PELMEREL_OCR";

		[Register("PELMEREL_OCR_SHIPPING_CONTAINER_IDENTIFIER")]
		public const string PelmerelOcrShippingContainerIdentifier = "CONTAINER";

		[Register("PELMEREL_OCR_TIN_IDENTIFIER")]
		public const string PelmerelOcrTinIdentifier = "TIN";

		[Register("PELMEREL_OCR_VIN_IDENTIFIER")]
		public const string PelmerelOcrVinIdentifier = "VIN";

		[Register("BARCODE_MODULE_IDENTIFIER")]
		public const string BarcodeModuleIdentifier = "BARCODE";

		[Register("DEBITCARD_MODULE_IDENTIFIER")]
		public const string DebitcardModuleIdentifier = "DEBITCARD";

		/// <summary>
		/// The values come in two spellings: upper-case tokens such as "DOCUMENT" and camelCase
		/// tokens such as "customDocFormat". No casing is normalised here, so each must be used
		/// exactly as written.
		/// </summary>
		[Register("DOCUMENT_CUSTOM_DOC_FORMAT_IDENTIFIER")]
		public const string DocumentCustomDocFormatIdentifier = "customDocFormat";

		[Register("DOCUMENT_MAX_OUTPUT_SIZE_IDENTIFIER")]
		public const string DocumentMaxOutputSizeIdentifier = "maxOutputSize";

		[Register("DOCUMENT_MODULE_IDENTIFIER")]
		public const string DocumentModuleIdentifier = "DOCUMENT";

		[Register("DOCUMENT_POST_PROCESSING_IDENTIFIER")]
		public const string DocumentPostProcessingIdentifier = "postProcessing";

		[Register("ENERGY_MODULE_IDENTIFIER")]
		public const string EnergyModuleIdentifier = "ENERGY";

		[Register("EU_IDENTIFIER")]
		public const string EuIdentifier = "EU";

		[Register("FIREBASE_APPLICATION_ID")]
		public const string FirebaseApplicationId = "YOUR_FIREBASE_APPLICATION_ID";

		[Register("FIREBASE_NAME")]
		public const string FirebaseName = "pelmerelSDKFirebase";

		[Register("GENERIC_MODULE_IDENTIFIER")]
		public const string GenericModuleIdentifier = "GENERIC";

		[Register("ID_CROP_AND_TRANSFORM_IDENTIFIER")]
		public const string IdCropAndTransformIdentifier = "idRectification";

		[Register("ID_DRIVING_LICENSE_IDENTIFIER")]
		public const string IdDrivingLicenseIdentifier = "drivingLicense";

		[Register("ID_MODULE_IDENTIFIER")]
		public const string IdModuleIdentifier = "ID";

		[Register("ID_MRZ_IDENTIFIER")]
		public const string IdMrzIdentifier = "mrz";

		[Register("ID_NATIONAL")]
		public const string IdNational = "NAT_ID";

		[Register("ID_STRICT_MODE_IDENTIFIER")]
		public const string IdStrictModeIdentifier = "strictMode";

		[Register("LICENSE_PLATE_MODULE_IDENTIFIER")]
		public const string LicensePlateModuleIdentifier = "LICENSE_PLATE";

		[Register("MRZ_MODULE_IDENTIFIER")]
		public const string MrzModuleIdentifier = "MRZ";

		[Register("NFC_IDENTIFIER")]
		public const string NfcIdentifier = "NFC";

		[Register("PARALLEL_BARCODE_IDENTIFIER")]
		public const string ParallelBarcodeIdentifier = "parallelBarcode";

		/// <summary>
		/// Resolves and caches the Java class by its slash-separated name. Every JNI call and the
		/// class handle below go through this one instance, so the name must match the Java class
		/// exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("at/zalnelix/pelmerel/util/ConstantUtil", typeof(ConstantUtil));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base Java.Lang.Object compare an instance's
		/// runtime type with this binding type, which tells a plain wrapper apart from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected ConstantUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe ConstantUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer was attached before this body ran, as when Java
			// constructs a managed subclass, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation and the Java constructor run as separate steps so that SetHandle can bind
			// this wrapper between them. This turns the local reference into one the wrapper owns
			// before any Java constructor code executes.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}
