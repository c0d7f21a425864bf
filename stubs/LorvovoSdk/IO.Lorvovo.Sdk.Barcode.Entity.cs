// Stand-in for IO.Lorvovo.Sdk.Barcode.Entity of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Barcode.Entity
{
	[Register ("io/lorvovo/sdk/barcode/entity/BarcodeDocumentFormat", DoNotGenerateAcw = true)]
	public sealed partial class BarcodeDocumentFormat : Java.Lang.Enum
	{
		BarcodeDocumentFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
	}

	[Register ("io/lorvovo/sdk/barcode/entity/BarcodeFormat", DoNotGenerateAcw = true)]
	public sealed partial class BarcodeFormat : Java.Lang.Enum
	{
		BarcodeFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
	}

	[Register ("io/lorvovo/sdk/barcode/entity/BarcodeFormattedData", DoNotGenerateAcw = true)]
	public partial class BarcodeFormattedData : Java.Lang.Object
	{
		protected BarcodeFormattedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/sdk/barcode/entity/BarcodeMetadataKey", DoNotGenerateAcw = true)]
	public sealed partial class BarcodeMetadataKey : Java.Lang.Enum
	{
		BarcodeMetadataKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
	}

	[Register ("io/lorvovo/sdk/barcode/entity/FormattedBarcodeDataMapper", DoNotGenerateAcw = true)]
	public partial interface IFormattedBarcodeDataMapper : IJavaObject, IJavaPeerable
	{
		BarcodeFormattedData DecodeFormattedData (BarcodeItem barcodeItem);
	}
}
