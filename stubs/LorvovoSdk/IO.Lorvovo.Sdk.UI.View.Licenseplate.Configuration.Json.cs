// Stand-in for IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Licenseplate.Configuration.Json
{
	[Register ("io/lorvovo/sdk/ui/view/licenseplate/configuration/json/LicensePlateScannerNativeConfiguration", DoNotGenerateAcw = true)]
	public partial class LicensePlateScannerNativeConfiguration : Java.Lang.Object
	{
		protected LicensePlateScannerNativeConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/sdk/ui/view/licenseplate/configuration/json/JsonLicensePlateScanStrategy", DoNotGenerateAcw = true)]
	public sealed partial class JsonLicensePlateScanStrategy : Java.Lang.Enum
	{
		JsonLicensePlateScanStrategy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
	}
}
