// Stand-in for Android.Graphics.Pdf (Mono.Android): the PDF renderer.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics.Pdf
{
	[Register ("android/graphics/pdf/PdfRenderer", DoNotGenerateAcw = true)]
	public sealed partial class PdfRenderer : Java.Lang.Object, Java.Lang.IAutoCloseable
	{
		internal PdfRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/graphics/pdf/PdfRenderer$Page", DoNotGenerateAcw = true)]
		public sealed partial class Page : Java.Lang.Object, Java.Lang.IAutoCloseable
		{
			internal Page (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
