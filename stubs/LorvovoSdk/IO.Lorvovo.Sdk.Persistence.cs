// Stand-in for IO.Lorvovo.Sdk.Persistence of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence
{
	[Register ("io/lorvovo/sdk/persistence/Page", DoNotGenerateAcw = true)]
	public partial class Page : Java.Lang.Object
	{
		protected Page (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/sdk/persistence/PageStorageSettings", DoNotGenerateAcw = true)]
	public partial class PageStorageSettings : Java.Lang.Object
	{
		protected PageStorageSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
