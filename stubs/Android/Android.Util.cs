// Stand-in for Android.Util (Mono.Android): the util types the code names.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/util/LruCache", DoNotGenerateAcw = true)]
	public partial class LruCache : Java.Lang.Object
	{
		protected LruCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// maxSize is ignored here, so zero or negative sizes pass, whereas Android throws
		/// IllegalArgumentException.
		/// </summary>
		public LruCache (int maxSize) { }
	}

	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public partial class Pair : Java.Lang.Object
	{
		protected Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Pair (Java.Lang.Object first, Java.Lang.Object second) { }
	}

	[Register ("android/util/Rational", DoNotGenerateAcw = true)]
	public sealed partial class Rational : Java.Lang.Number
	{
		internal Rational (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		readonly int numerator, denominator;
		public Rational (int numerator, int denominator) { this.numerator = numerator; this.denominator = denominator; }
		public override double DoubleValue () => (double) numerator / denominator;
	}

	[Register ("android/util/Size", DoNotGenerateAcw = true)]
	public sealed partial class Size : Java.Lang.Object
	{
		internal Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Size (int width, int height) { Width = width; Height = height; }
		public int Width { get; }
		public int Height { get; }
	}

	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public partial class SparseArray : Java.Lang.Object, Java.Lang.ICloneable
	{
		protected SparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public SparseArray () { }
	}

	[Register ("android/util/SparseIntArray", DoNotGenerateAcw = true)]
	public partial class SparseIntArray : Java.Lang.Object, Java.Lang.ICloneable
	{
		protected SparseIntArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public SparseIntArray () { }
	}
}

// Added for 002's Android side: the log its SDK wrapper writes (to the console here, as logcat would get it)
// and the display metrics type.
namespace Android.Util
{
	public static partial class Log
	{
		public static int Debug (string tag, string msg) => Write ("D", tag, msg);

		public static int Info (string tag, string msg) => Write ("I", tag, msg);

		public static int Error (string tag, string msg) => Write ("E", tag, msg);

		/// <summary>
		/// Writes to the console instead of logcat, and returns the character count of the
		/// formatted line rather than the bytes written that Android reports; Debug ("A", "hi")
		/// prints "D/A: hi" and returns 7.
		/// </summary>
		static int Write (string priority, string tag, string msg)
		{
			var line = $"{priority}/{tag}: {msg}";
			Console.WriteLine (line);
			return line.Length;
		}
	}

	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public DisplayMetrics () { }

		public int HeightPixels { get; set; }

		public int WidthPixels { get; set; }
	}
}
