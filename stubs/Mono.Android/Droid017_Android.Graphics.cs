// Stand-in for the Android host (Mono.Android's Android.Graphics and Android.Graphics.Pdf, the parts
// that part 017 uses): there is no Android runtime here. Paints keep their settings; drawing does
// nothing and decoding answers no bitmap.
using System;
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public class Paint : Java.Lang.Object {
		public Paint () { }
		protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Color Color { get; set; }
		public virtual float StrokeWidth { get; set; }
		/// <summary>
		/// The style argument is dropped here, so the paint records no style, whereas Android's
		/// Paint keeps it for later drawing.
		/// </summary>
		public virtual void SetStyle (Style style) { }

		[Register ("android/graphics/Paint$Style", DoNotGenerateAcw = true)]
		public sealed class Style : Java.Lang.Enum {
			Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public static Style Fill { get; } = new Style (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
			public static Style Stroke { get; } = new Style (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		}
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object {
		public Canvas () { }
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void DrawRect (RectF rect, Paint paint) { }
	}

	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public class Matrix : Java.Lang.Object {
		public Matrix () { }
		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void Reset () { }
	}

	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public class BitmapFactory : Java.Lang.Object {
		public static Bitmap DecodeByteArray (byte[] data, int offset, int length) => null;
	}

	public enum Format {
		Unknown = 0,
		Rgba8888 = 1,
		Rgb565 = 4,
	}
}

namespace Android.Graphics.Pdf {

	[Register ("android/graphics/pdf/PdfDocument", DoNotGenerateAcw = true)]
	public class PdfDocument : Java.Lang.Object {
		public PdfDocument () { }
		protected PdfDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Graphics {

	public sealed partial class Bitmap {
		/// <summary>
		/// GetPixel always answers 0 in this stub, where Android returns the pixel's ARGB colour.
		/// </summary>
		public int GetPixel (int x, int y) => 0;
	}

	public partial struct Color {
		readonly int color;

		public Color (int argb) { color = argb; }

		public static Color Blue => new Color (unchecked ((int) 0xFF0000FF));
		public static Color Cyan => new Color (unchecked ((int) 0xFF00FFFF));
		public static Color Green => new Color (unchecked ((int) 0xFF00FF00));
		public static Color Yellow => new Color (unchecked ((int) 0xFFFFFF00));

		public static explicit operator int (Color color) => color.color;
	}
}
