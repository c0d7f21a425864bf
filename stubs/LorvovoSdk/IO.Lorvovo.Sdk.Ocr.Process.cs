// Stand-in for IO.Lorvovo.Sdk.Ocr.Process of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Ocr.Process
{
	[Register ("io/lorvovo/sdk/ocr/process/OcrResult", DoNotGenerateAcw = true)]
	public partial class OcrResult : Java.Lang.Object
	{
		protected OcrResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public System.Collections.IList OcrPages { get; set; }

		public Java.IO.File SandwichedPdfDocumentFile { get; set; }
	}
}
