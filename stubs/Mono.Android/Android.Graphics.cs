// Stand-in for the Android host (Mono.Android's Android.Graphics): there is no Android runtime here.
// Value types (Rect, RectF, Point, PointF) hold their fields; bitmaps and drawing answer default values.
using System;
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public partial class Point : Java.Lang.Object {
		public int X;
		public int Y;
		public Point () { }
		public Point (int x, int y) { X = x; Y = y; }
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public partial class PointF : Java.Lang.Object {
		public float X;
		public float Y;
		public PointF () { }
		public PointF (float x, float y) { X = x; Y = y; }
		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public void Set (float x, float y) { X = x; Y = y; }
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed partial class Rect : Java.Lang.Object {
		public int Left;
		public int Top;
		public int Right;
		public int Bottom;
		public Rect () { }
		public Rect (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public Rect (Rect r) { if (r != null) { Left = r.Left; Top = r.Top; Right = r.Right; Bottom = r.Bottom; } }
		public Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public int Width () => Right - Left;
		public int Height () => Bottom - Top;
		public int CenterX () => (Left + Right) >> 1;
		public int CenterY () => (Top + Bottom) >> 1;
		public bool Contains (int x, int y) => Left < Right && Top < Bottom && x >= Left && x < Right && y >= Top && y < Bottom;
		public void Set (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public partial class RectF : Java.Lang.Object {
		public float Left;
		public float Top;
		public float Right;
		public float Bottom;
		public RectF () { }
		public RectF (float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public RectF (Rect r) { if (r != null) { Left = r.Left; Top = r.Top; Right = r.Right; Bottom = r.Bottom; } }
		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public float Width () => Right - Left;
		public float Height () => Bottom - Top;
		public float CenterX () => (Left + Right) * 0.5f;
		public float CenterY () => (Top + Bottom) * 0.5f;
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object, Android.OS.IParcelable {
		public Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Bitmap size is always 0 here, unlike Android, which reports the bitmap's pixel
		/// dimensions.
		/// </summary>
		public int Width => 0;
		public int Height => 0;
		public bool IsRecycled => false;
		public void Recycle () { }
		public int DescribeContents () => 0;
		public void WriteToParcel (Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags) { }
		/// <summary>
		/// Both factory methods give null here, where Android returns a new bitmap.
		/// </summary>
		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height) => null;
		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter) => null;
	}

	public partial struct Color {
		/// <summary>
		/// Every string gives 0 here, whereas Android parses the color and throws on one it does
		/// not recognize.
		/// </summary>
		public static int ParseColor (string colorString) => 0;
	}
}
