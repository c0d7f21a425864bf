// Stand-in for Android.Graphics (Mono.Android): bitmaps, canvas, paint and the geometry types the code names.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object, Android.OS.IParcelable
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed partial class CompressFormat : Java.Lang.Enum
		{
			/// <summary>
			/// Name () and ToString () give these .NET-style names ("Jpeg", "Png", "Webp"), where
			/// Android's CompressFormat reports the Java constant names ("JPEG", "PNG", "WEBP").
			/// </summary>
			public static readonly CompressFormat Jpeg = new CompressFormat ("Jpeg");
			public static readonly CompressFormat Png = new CompressFormat ("Png");
			public static readonly CompressFormat Webp = new CompressFormat ("Webp");

			readonly string name;

			CompressFormat (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }
			internal CompressFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public string Name () => name;
			public override string ToString () => name;
		}

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed partial class Config : Java.Lang.Enum
		{
			/// <summary>
			/// These names are .NET-style too ("Argb8888", "Rgb565"), where Android's Config
			/// reports Java names such as "ARGB_8888" and "RGB_565".
			/// </summary>
			public static readonly Config Alpha8 = new Config ("Alpha8");
			public static readonly Config Argb4444 = new Config ("Argb4444");
			public static readonly Config Argb8888 = new Config ("Argb8888");
			public static readonly Config Rgb565 = new Config ("Rgb565");
			public static readonly Config RgbaF16 = new Config ("RgbaF16");
			public static readonly Config Hardware = new Config ("Hardware");

			readonly string name;

			Config (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }
			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public string Name () => name;
			public override string ToString () => name;
		}
	}

	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : Java.Lang.Object
	{
		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
		public partial class Options : Java.Lang.Object
		{
			public Options () { }
			protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : Java.Lang.Object
	{
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Canvas () { }
	}

	[Register ("android/graphics/ColorFilter", DoNotGenerateAcw = true)]
	public partial class ColorFilter : Java.Lang.Object
	{
		protected ColorFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/PathEffect", DoNotGenerateAcw = true)]
	public partial class PathEffect : Java.Lang.Object
	{
		protected PathEffect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/CornerPathEffect", DoNotGenerateAcw = true)]
	public partial class CornerPathEffect : PathEffect
	{
		protected CornerPathEffect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public partial class Matrix : Java.Lang.Object
	{
		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Matrix () { }
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public partial class Paint : Java.Lang.Object
	{
		protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Paint () { }
	}

	[Register ("android/graphics/Path", DoNotGenerateAcw = true)]
	public partial class Path : Java.Lang.Object
	{
		protected Path (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Path () { }
	}

	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public partial class Point : Java.Lang.Object, Android.OS.IParcelable
	{
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Point () { }
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public partial class PointF : Java.Lang.Object, Android.OS.IParcelable
	{
		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public PointF () { }
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed partial class Rect : Java.Lang.Object, Android.OS.IParcelable
	{
		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Rect () { }
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public partial class RectF : Java.Lang.Object, Android.OS.IParcelable
	{
		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public RectF () { }
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public partial class Typeface : Java.Lang.Object
	{
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

// Added for 002's Android side: the bitmap, matrix, point and rectangle members its image code uses. There
// is no graphics stack behind this host: no data decodes to a bitmap (the factory answers null, as Android does for
// undecodable data), a bitmap carries its size only, and nothing encodes one.
namespace Android.Graphics
{
	public sealed partial class Bitmap
	{
		Bitmap (int width, int height)
		{
			Width = width;
			Height = height;
		}

		public int Width { get; }

		public int Height { get; }

		/// <summary>
		/// Only the matrix's rotation counts: any angle that is not a multiple of 180 swaps the
		/// size (a 45-degree matrix turns 100 by 40 into 40 by 100), where Android sizes the result
		/// by the bounds of the transformed rectangle; source, x, y and filter are ignored.
		/// </summary>
		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
			=> m != null && m.Rotation % 180 != 0 ? new Bitmap (height, width) : new Bitmap (width, height);

		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter) => new Bitmap (dstWidth, dstHeight);

		// No pixel data is held, so the array keeps what it had.
		public void GetPixels (int[] pixels, int offset, int stride, int x, int y, int width, int height)
		{
		}

		// No encoder: nothing is written.
		public bool Compress (CompressFormat format, int quality, System.IO.Stream stream) => false;
	}

	public partial class Matrix
	{
		internal float Rotation { get; private set; }

		/// <summary>
		/// Keeps only the summed angle modulo 360 (270 then 180 gives 90), where Android
		/// post-multiplies the full matrix.
		/// </summary>
		public bool PostRotate (float degrees)
		{
			Rotation = (Rotation + degrees) % 360;
			return true;
		}
	}

	public partial class PointF
	{
		public float X;
		public float Y;

		public PointF (float x, float y)
		{
			X = x;
			Y = y;
		}
	}

	public partial class RectF
	{
		public float Left;
		public float Top;
		public float Right;
		public float Bottom;

		public float Width () => Right - Left;

		public float Height () => Bottom - Top;
	}

	public partial class BitmapFactory
	{
		public static Bitmap DecodeFile (string pathName) => null;

		public static Bitmap DecodeStream (System.IO.Stream stream) => null;

		public static Bitmap DecodeByteArray (byte[] data, int offset, int length) => null;
	}
}
