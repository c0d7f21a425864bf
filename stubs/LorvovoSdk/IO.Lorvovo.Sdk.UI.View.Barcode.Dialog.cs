// Stand-in for IO.Lorvovo.Sdk.UI.View.Barcode.Dialog of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Barcode.Dialog
{
	[Register ("io/lorvovo/sdk/ui/view/barcode/dialog/BarcodeConfirmationDialogConfiguration", DoNotGenerateAcw = true)]
	public partial class BarcodeConfirmationDialogConfiguration : Java.Lang.Object
	{
		protected BarcodeConfirmationDialogConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public BarcodeConfirmationDialogConfiguration (bool enabled, string title, string message, string confirmButtonTitle, string retryButtonTitle, Java.Lang.Float cornerRadius, bool showLogo, Java.Lang.Integer strokeColor, BarcodeDialogFormat format)
		{
			Enabled = enabled;
			Title = title;
			Message = message;
			ConfirmButtonTitle = confirmButtonTitle;
			RetryButtonTitle = retryButtonTitle;
			CornerRadius = cornerRadius;
			ShowLogo = showLogo;
			StrokeColor = strokeColor;
			Format = format;
		}

		public bool Enabled { get; }

		public string Title { get; }

		public string Message { get; }

		public string ConfirmButtonTitle { get; }

		public string RetryButtonTitle { get; }

		public Java.Lang.Float CornerRadius { get; }

		public bool ShowLogo { get; }

		public Java.Lang.Integer StrokeColor { get; }

		public BarcodeDialogFormat Format { get; }
	}

	[Register ("io/lorvovo/sdk/ui/view/barcode/dialog/BarcodeConfirmationDialogInterface", DoNotGenerateAcw = true)]
	public partial interface IBarcodeConfirmationDialogInterface : IJavaObject, IJavaPeerable
	{
	}
}
