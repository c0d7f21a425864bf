// Stand-in for IO.Lorvovo.Sdk.UI.View.Licenseplate of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Licenseplate
{
	[Register ("io/lorvovo/sdk/ui/view/licenseplate/BaseLicensePlateScannerActivity", DoNotGenerateAcw = true)]
	public abstract partial class BaseLicensePlateScannerActivity : global::IO.Lorvovo.Sdk.UI.View.Base.NFBaseActivity
	{
		protected BaseLicensePlateScannerActivity () { }
		protected BaseLicensePlateScannerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
