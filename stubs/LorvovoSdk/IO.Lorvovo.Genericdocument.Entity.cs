// Stand-in for IO.Lorvovo.Genericdocument.Entity of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Genericdocument.Entity
{
	[Register ("io/lorvovo/genericdocument/entity/DocumentProperties", DoNotGenerateAcw = true)]
	public partial class DocumentProperties : Java.Lang.Object
	{
		protected DocumentProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/genericdocument/entity/FieldProperties", DoNotGenerateAcw = true)]
	public partial class FieldProperties : Java.Lang.Object
	{
		protected FieldProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
