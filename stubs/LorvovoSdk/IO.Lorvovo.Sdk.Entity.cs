// Stand-in for IO.Lorvovo.Sdk.Entity of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Entity
{
	[Register ("io/lorvovo/sdk/entity/DocumentType", DoNotGenerateAcw = true)]
	public sealed partial class DocumentType : Java.Lang.Enum
	{
		DocumentType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
	}

	[Register ("io/lorvovo/sdk/entity/OcrStatus", DoNotGenerateAcw = true)]
	public sealed partial class OcrStatus : Java.Lang.Enum
	{
		OcrStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
	}

	[Register ("io/lorvovo/sdk/entity/SnappingDraft", DoNotGenerateAcw = true)]
	public partial class SnappingDraft : Java.Lang.Object
	{
		protected SnappingDraft (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/sdk/entity/Blob", DoNotGenerateAcw = true)]
	public partial class Blob : Java.Lang.Object
	{
		protected Blob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
