// Stand-in for IO.Lorvovo.Barcodescanner.Model.Swissqr of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.Swissqr
{
	[Register ("io/lorvovo/barcodescanner/model/swissqr/SwissQRDocumentField", DoNotGenerateAcw = true)]
	public partial class SwissQRDocumentField : Java.Lang.Object
	{
		protected SwissQRDocumentField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Java.Lang.Object Type { get; set; }

		public string Value { get; set; }
	}

	[Register ("io/lorvovo/barcodescanner/model/swissqr/SwissQRVersion", DoNotGenerateAcw = true)]
	public sealed partial class SwissQRVersion : Java.Lang.Enum
	{
		SwissQRVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
	}
}
