// Stand-in for the Android host (Mono.Android's Android.Views, the parts that part 017 uses): there is
// no Android runtime and no screen here. No surface is ever created, no touch ever arrives, and
// drawing and layout do nothing.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;

namespace Android.Views {

	public partial class View {
		public event EventHandler<TouchEventArgs> Touch;

		public virtual bool IsFocused => false;
		public virtual IViewParent Parent => null;
		public virtual Matrix Matrix { get; } = new Matrix ();

		public virtual bool OnTouchEvent (MotionEvent e) => false;
		/// <summary>
		/// Layout and PostInvalidate do nothing in this stub; on Android, Layout sets the view's
		/// bounds and PostInvalidate schedules a redraw.
		/// </summary>
		public void Layout (int l, int t, int r, int b) { }
		public void PostInvalidate () { }
		protected virtual void OnDraw (Canvas canvas) { }
		protected virtual void OnAttachedToWindow () { }
		protected virtual void OnDetachedFromWindow () { }

		public partial class TouchEventArgs : EventArgs {
			public TouchEventArgs (bool handled, MotionEvent e) { Handled = handled; Event = e; }
			public bool Handled { get; set; }
			public MotionEvent Event { get; }
		}
	}

	[Register ("android/view/ViewParent", "", "Android.Views.IViewParentInvoker")]
	public interface IViewParent : IJavaObject, Java.Interop.IJavaPeerable {
		void RequestDisallowInterceptTouchEvent (bool disallowIntercept);
	}

	public enum SurfaceOrientation {
		Rotation0 = 0,
		Rotation90 = 1,
		Rotation180 = 2,
		Rotation270 = 3,
	}

	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public class Display : Java.Lang.Object {
		protected Display (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Always Rotation0 in this stub; Android's Display reports its current rotation.
		/// </summary>
		public virtual SurfaceOrientation Rotation => default (SurfaceOrientation);
	}

	[Register ("android/view/WindowManager", "", "Android.Views.IWindowManagerInvoker")]
	public interface IWindowManager : IJavaObject, Java.Interop.IJavaPeerable {
		Display DefaultDisplay { get; }
	}

	[Register ("android/view/SurfaceHolder", "", "Android.Views.ISurfaceHolderInvoker")]
	public interface ISurfaceHolder : IJavaObject, Java.Interop.IJavaPeerable {
		void AddCallback (ISurfaceHolderCallback callback);
	}

	[Register ("android/view/SurfaceHolder$Callback", "", "Android.Views.ISurfaceHolderCallbackInvoker")]
	public interface ISurfaceHolderCallback : IJavaObject, Java.Interop.IJavaPeerable {
		void SurfaceChanged (ISurfaceHolder holder, Format format, int width, int height);
		void SurfaceCreated (ISurfaceHolder holder);
		void SurfaceDestroyed (ISurfaceHolder holder);
	}

	[Register ("android/view/SurfaceView", DoNotGenerateAcw = true)]
	public class SurfaceView : View {
		public SurfaceView (Context context) : base (context) { }
		protected SurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual ISurfaceHolder Holder { get; } = new SurfaceHolder ();

		// No surface is ever created here, so the callbacks are kept by no one.
		sealed class SurfaceHolder : Java.Lang.Object, ISurfaceHolder {
			public void AddCallback (ISurfaceHolderCallback callback) { }
		}
	}
}

namespace Android.Views {

	public partial class View {
		public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }
	}

	public abstract partial class ViewGroup {
		/// <summary>
		/// ChildCount stays 0 and GetChildAt gives null even after AddView, because AddView keeps
		/// no child in this stub; Android's ViewGroup adds the child and counts it.
		/// </summary>
		public virtual int ChildCount => 0;
		public virtual View GetChildAt (int index) => null;
		public virtual void AddView (View child, LayoutParams @params) { }
		protected virtual void OnLayout (bool changed, int l, int t, int r, int b) { }

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object {
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height) { Width = width; Height = height; }

			public int Width { get; set; }
			public int Height { get; set; }
		}
	}
}
