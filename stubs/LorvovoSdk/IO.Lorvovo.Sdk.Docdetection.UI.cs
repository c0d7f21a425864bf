// Stand-in for IO.Lorvovo.Sdk.Docdetection.UI of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docdetection.UI
{
	[Register ("io/lorvovo/sdk/docdetection/ui/IDocumentScannerPolygonViewController", DoNotGenerateAcw = true)]
	public partial interface IDocumentScannerPolygonViewController : IJavaObject, IJavaPeerable
	{
	}

	[Register ("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCallback", DoNotGenerateAcw = true)]
	public partial interface IDocumentScannerViewCallback : IJavaObject, IJavaPeerable
	{
	}

	[Register ("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCameraConfiguration", DoNotGenerateAcw = true)]
	public partial interface IDocumentScannerViewCameraConfiguration : IJavaObject, IJavaPeerable
	{
	}
}
