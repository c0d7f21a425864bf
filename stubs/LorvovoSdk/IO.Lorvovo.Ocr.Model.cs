// Stand-in for IO.Lorvovo.Ocr.Model of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Ocr.Model
{
	[Register ("io/lorvovo/ocr/model/OcrPage", DoNotGenerateAcw = true)]
	public partial class OcrPage : Java.Lang.Object
	{
		protected OcrPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Text { get; set; }

		public System.Collections.IList Paragraphs { get; set; }

		public System.Collections.IList Lines { get; set; }

		public System.Collections.IList Words { get; set; }
	}
}
