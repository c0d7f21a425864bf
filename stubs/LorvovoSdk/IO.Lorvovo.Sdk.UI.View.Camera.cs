// Stand-in for IO.Lorvovo.Sdk.UI.View.Camera of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera
{
	[Register ("io/lorvovo/sdk/ui/view/camera/BaseFinderDocumentScannerActivity", DoNotGenerateAcw = true)]
	public abstract partial class BaseFinderDocumentScannerActivity : global::IO.Lorvovo.Sdk.UI.View.Base.NFBaseActivity
	{
		protected BaseFinderDocumentScannerActivity () { }
		protected BaseFinderDocumentScannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void CloseSnapping (DocumentScannerNavigationEvent.CloseSnapping closeSnapping);
	}

	[Register ("io/lorvovo/sdk/ui/view/camera/BaseDocumentScannerActivity", DoNotGenerateAcw = true)]
	public abstract partial class BaseDocumentScannerActivity : global::IO.Lorvovo.Sdk.UI.View.Base.NFBaseActivity
	{
		protected BaseDocumentScannerActivity () { }
		protected BaseDocumentScannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void CloseSnapping (DocumentScannerNavigationEvent.CloseSnapping closeSnapping);
	}
}
