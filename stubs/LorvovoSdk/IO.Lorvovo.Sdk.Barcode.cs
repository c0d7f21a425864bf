// Stand-in for IO.Lorvovo.Sdk.Barcode of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode
{
	[Register ("io/lorvovo/sdk/barcode/IBarcodeFilter", DoNotGenerateAcw = true)]
	public partial interface IBarcodeFilter : IJavaObject, IJavaPeerable
	{
	}

	[Register ("io/lorvovo/sdk/barcode/LorvovoBarcodeDetector", DoNotGenerateAcw = true)]
	public partial interface ILorvovoBarcodeDetector : IJavaObject, IJavaPeerable
	{
		global::IO.Lorvovo.Sdk.Barcode.Entity.BarcodeScanningResult DetectFromBitmap (Android.Graphics.Bitmap bitmap, int frameOrientation);

		void ModifyConfig (Kotlin.Jvm.Functions.IFunction1 mutatingFunc);
	}

	[Register ("io/lorvovo/sdk/barcode/BarcodeDetectorFrameHandler", DoNotGenerateAcw = true)]
	public abstract partial class BarcodeDetectorFrameHandler : global::IO.Lorvovo.Sdk.Camera.FrameHandler
	{
		protected BarcodeDetectorFrameHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/sdk/barcode/BarcodeDetectorResultHandlerWrapper", DoNotGenerateAcw = true)]
	public partial class BarcodeDetectorResultHandlerWrapper : Java.Lang.Object
	{
		protected BarcodeDetectorResultHandlerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
