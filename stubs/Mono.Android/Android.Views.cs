// Stand-in for the Android host (Mono.Android's Android.Views, Android.Widget, Android.Webkit):
// there is no Android runtime here. Views keep their context; drawing and layout do nothing.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Views {

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object {
		public View (Context context) { Context = context; }
		public View (Context context, IAttributeSet attrs) { Context = context; }
		public View (Context context, IAttributeSet attrs, int defStyleAttr) { Context = context; }
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }
		/// <summary>
		/// Width and Height always answer 0 in this stub, as a real View does only before its first
		/// layout pass has measured it.
		/// </summary>
		public virtual int Width => 0;
		public virtual int Height => 0;
		public virtual ViewStates Visibility { get; set; }
		public virtual void Invalidate () { }
		public virtual void RequestLayout () { }
		/// <summary>
		/// The listener is dropped here, so OnTouch is never called; Android keeps it and hands it
		/// each touch on the view.
		/// </summary>
		public virtual void SetOnTouchListener (IOnTouchListener l) { }
		/// <summary>
		/// This stub runs the action at once on the calling thread. Android's Post queues it on the
		/// UI thread's message queue and runs it later.
		/// </summary>
		public virtual bool Post (Action action) { action?.Invoke (); return true; }

		[Register ("android/view/View$OnTouchListener", "", "Android.Views.View/IOnTouchListenerInvoker")]
		public interface IOnTouchListener : IJavaObject, Java.Interop.IJavaPeerable {
			bool OnTouch (View v, MotionEvent e);
		}
	}

	public enum ViewStates {
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View {
		protected ViewGroup (Context context) : base (context) { }
		protected ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs) { }
		protected ViewGroup (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// The child is ignored here and the group stays empty, whereas Android adds it to the
		/// group's children.
		/// </summary>
		public virtual void AddView (View child) { }
		public virtual void RemoveAllViews () { }
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : Java.Lang.Object {
		public MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public MotionEventActions Action => default (MotionEventActions);
		public MotionEventActions ActionMasked => default (MotionEventActions);
		public int PointerCount => 0;
		/// <summary>
		/// All of MotionEvent's readings answer 0 in this stub, where Android reports the pointer
		/// count and touch positions.
		/// </summary>
		public float GetX () => 0;
		public float GetY () => 0;
		public float GetX (int pointerIndex) => 0;
		public float GetY (int pointerIndex) => 0;
	}

	[Flags]
	public enum MotionEventActions {
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3,
		PointerDown = 5,
		PointerUp = 6,
		Mask = 255,
	}
}

namespace Android.Widget {

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : Android.Views.View {
		public ImageView (Context context) : base (context) { }
		public ImageView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public ImageView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void SetImageBitmap (Android.Graphics.Bitmap bm) { }
		public virtual void SetImageResource (int resId) { }
	}

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : Android.Views.ViewGroup {
		public FrameLayout (Context context) : base (context) { }
		public FrameLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public FrameLayout (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public partial class RelativeLayout : Android.Views.ViewGroup {
		public RelativeLayout (Context context) : base (context) { }
		public RelativeLayout (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public RelativeLayout (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Webkit {

	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : Android.Widget.FrameLayout {
		public WebView (Context context) : base (context) { }
		public WebView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public WebView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void LoadUrl (string url) { }
	}
}
