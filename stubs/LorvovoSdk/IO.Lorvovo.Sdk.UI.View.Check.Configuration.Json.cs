// Stand-in for IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Check.Configuration.Json
{
	[Register ("io/lorvovo/sdk/ui/view/check/configuration/json/CheckScannerNativeConfiguration", DoNotGenerateAcw = true)]
	public partial class CheckScannerNativeConfiguration : Java.Lang.Object
	{
		protected CheckScannerNativeConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckStandard", DoNotGenerateAcw = true)]
	public sealed partial class JsonCheckStandard : Java.Lang.Enum
	{
		JsonCheckStandard () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
	}

	[Register ("io/lorvovo/sdk/ui/view/check/configuration/json/JsonCheckUserGuidanceStrings", DoNotGenerateAcw = true)]
	public partial class JsonCheckUserGuidanceStrings : Java.Lang.Object
	{
		protected JsonCheckUserGuidanceStrings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
