// Stand-in for IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json
{
	[Register ("io/lorvovo/sdk/ui/view/genericdocument/configuration/json/GenericDocumentRecognizerNativeConfiguration", DoNotGenerateAcw = true)]
	public partial class GenericDocumentRecognizerNativeConfiguration : Java.Lang.Object
	{
		protected GenericDocumentRecognizerNativeConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/sdk/ui/view/genericdocument/configuration/json/JsonDocumentsDisplayConfiguration", DoNotGenerateAcw = true)]
	public partial class JsonDocumentsDisplayConfiguration : Java.Lang.Object
	{
		protected JsonDocumentsDisplayConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/sdk/ui/view/genericdocument/configuration/json/JsonFieldsDisplayConfiguration", DoNotGenerateAcw = true)]
	public partial class JsonFieldsDisplayConfiguration : Java.Lang.Object
	{
		protected JsonFieldsDisplayConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
