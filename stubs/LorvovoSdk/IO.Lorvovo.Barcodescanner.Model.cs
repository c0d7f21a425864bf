// Stand-in for IO.Lorvovo.Barcodescanner.Model of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model
{
	[Register ("io/lorvovo/barcodescanner/model/BarCodeFormattedResult", DoNotGenerateAcw = true)]
	public abstract partial class BarCodeFormattedResult : Java.Lang.Object
	{
		protected BarCodeFormattedResult () { }
		protected BarCodeFormattedResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string DocumentFormat { get; set; }

		public bool ParsedSuccessful { get; set; }
	}

	[Register ("io/lorvovo/barcodescanner/model/BarcodeScannerConfig", DoNotGenerateAcw = true)]
	public partial class BarcodeScannerConfig : Java.Lang.Object
	{
		protected BarcodeScannerConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/barcodescanner/model/BarcodeScannerResult", DoNotGenerateAcw = true)]
	public partial class BarcodeScannerResult : Java.Lang.Object
	{
		protected BarcodeScannerResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
