/*
 * Wraps a Java object that carries three int indices and one float distance, giving managed code
 * read-write properties backed directly by the Java instance's fields. Every get or set is a JNI
 * field access on the bound Java object, so none of these values is stored on the managed side.
 * Three constructors create the Java object with no, three or four arguments. LessThan calls the
 * Java comparison method, and a registered callback path lets Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Opencv.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='DMatch']"
	[global::Android.Runtime.RegisterAttribute("io/pelmerel/opencv/core/DMatch", DoNotGenerateAcw=true)]
	public class DMatch : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='DMatch']/field[@name='distance']"
		[Register ("distance")]
		public float Distance {
			get {
				// The id names the Java field and its JNI type F for float; each get is a fresh
				// JNI read from the bound Java object, with no managed copy.
				const string __id = "distance.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "distance.F";

				try {
					// Writes go straight into the Java object, so Java code holding the same
					// instance sees the new value at once.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='DMatch']/field[@name='imgIdx']"
		[Register ("imgIdx")]
		public int ImgIdx {
			// Only the four-argument constructor sets this from a parameter; the other
			// constructors leave it at whatever the Java constructor assigns.
			get {
				const string __id = "imgIdx.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "imgIdx.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='DMatch']/field[@name='queryIdx']"
		[Register ("queryIdx")]
		public int QueryIdx {
			get {
				const string __id = "queryIdx.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "queryIdx.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='DMatch']/field[@name='trainIdx']"
		[Register ("trainIdx")]
		public int TrainIdx {
			get {
				const string __id = "trainIdx.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "trainIdx.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// One table shared by all instances; the field and method ids in this class resolve
		/// against the Java class named here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/pelmerel/opencv/core/DMatch", typeof (DMatch));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses can wrap an existing Java reference; transfer decides whether
		/// the wrapper owns it.
		/// </summary>
		protected DMatch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='DMatch']/constructor[@name='DMatch' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DMatch ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when a Java instance is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='DMatch']/constructor[@name='DMatch' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(IIF)V", "")]
		public unsafe DMatch (int _queryIdx, int _trainIdx, float _distance)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IIF)V";
			try {
				// Slot order must follow (IIF)V: query index, train index, distance. Example: new
				// DMatch(4, 9, 0.5f) fills slots 0 to 2 with 4, 9 and 0.5f.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_queryIdx);
				__args [1] = new JniArgumentValue (_trainIdx);
				__args [2] = new JniArgumentValue (_distance);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);

			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='DMatch']/constructor[@name='DMatch' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(IIIF)V", "")]
		public unsafe DMatch (int _queryIdx, int _trainIdx, int _imgIdx, float _distance)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IIIF)V";
			try {
				// (IIIF)V puts the image index third, before distance, so from slot 2 on these
				// slots differ from those of the three-argument constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (_queryIdx);
				__args [1] = new JniArgumentValue (_trainIdx);
				__args [2] = new JniArgumentValue (_imgIdx);
				__args [3] = new JniArgumentValue (_distance);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);

			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java calls to lessThan; it is built on first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_lessThan_Lio_pelmerel_opencv_core_DMatch_;
#pragma warning disable 0169
		static Delegate GetLessThan_Lio_pelmerel_opencv_core_DMatch_Handler ()
		{
			if (cb_lessThan_Lio_pelmerel_opencv_core_DMatch_ == null)
				cb_lessThan_Lio_pelmerel_opencv_core_DMatch_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_LessThan_Lio_pelmerel_opencv_core_DMatch_);
			return cb_lessThan_Lio_pelmerel_opencv_core_DMatch_;
		}

		/// <summary>
		/// Java entry point: wraps both references without taking ownership, then calls the virtual
		/// LessThan, so a managed override answers the Java call.
		/// </summary>
		static bool n_LessThan_Lio_pelmerel_opencv_core_DMatch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_it)
		{
			global::IO.Pelmerel.Opencv.Core.DMatch __this = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.DMatch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Pelmerel.Opencv.Core.DMatch it = global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Opencv.Core.DMatch> (native_it, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LessThan (it);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.opencv.core']/class[@name='DMatch']/method[@name='lessThan' and count(parameter)=1 and parameter[1][@type='io.pelmerel.opencv.core.DMatch']]"
		[global::Android.Runtime.Register ("lessThan", "(Lio/pelmerel/opencv/core/DMatch;)Z", "GetLessThan_Lio_pelmerel_opencv_core_DMatch_Handler")]
		public virtual unsafe bool LessThan (global::IO.Pelmerel.Opencv.Core.DMatch it)
		{
			const string __id = "lessThan.(Lio/pelmerel/opencv/core/DMatch;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument goes as a zero handle, that is Java null; how the Java method
				// treats it is decided there.
				__args [0] = new JniArgumentValue (it == null ? IntPtr.Zero : it.Handle);
				// Virtual dispatch, so a Java subclass's override of lessThan runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
