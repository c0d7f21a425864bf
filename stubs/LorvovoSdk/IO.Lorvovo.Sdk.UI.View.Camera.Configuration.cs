// Stand-in for IO.Lorvovo.Sdk.UI.View.Camera.Configuration of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Camera.Configuration
{
	[Register ("io/lorvovo/sdk/ui/view/camera/configuration/DocumentScannerAccessibilityConfiguration", DoNotGenerateAcw = true)]
	public partial class DocumentScannerAccessibilityConfiguration : Java.Lang.Object
	{
		protected DocumentScannerAccessibilityConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/sdk/ui/view/camera/configuration/FinderDocumentScannerAccessibilityConfiguration", DoNotGenerateAcw = true)]
	public partial class FinderDocumentScannerAccessibilityConfiguration : Java.Lang.Object
	{
		protected FinderDocumentScannerAccessibilityConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/sdk/ui/view/camera/configuration/SharedDocumentScannerConfiguration", DoNotGenerateAcw = true)]
	public partial interface ISharedDocumentScannerConfiguration : IJavaObject, IJavaPeerable
	{
	}
}
