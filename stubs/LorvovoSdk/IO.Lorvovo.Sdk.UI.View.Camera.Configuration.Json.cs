// Stand-in for IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration.Json
{
	[Register ("io/lorvovo/sdk/ui/view/camera/configuration/json/CapturePhotoQualityPrioritization", DoNotGenerateAcw = true)]
	public sealed partial class CapturePhotoQualityPrioritization : Java.Lang.Enum
	{
		CapturePhotoQualityPrioritization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
	}

	[Register ("io/lorvovo/sdk/ui/view/camera/configuration/json/DocumentScannerJsonConfiguration", DoNotGenerateAcw = true)]
	public partial class DocumentScannerJsonConfiguration : Java.Lang.Object
	{
		protected DocumentScannerJsonConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/sdk/ui/view/camera/configuration/json/FinderDocumentScannerJsonConfiguration", DoNotGenerateAcw = true)]
	public partial class FinderDocumentScannerJsonConfiguration : Java.Lang.Object
	{
		protected FinderDocumentScannerJsonConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
