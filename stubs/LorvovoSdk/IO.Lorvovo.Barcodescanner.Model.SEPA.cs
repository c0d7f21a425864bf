// Stand-in for IO.Lorvovo.Barcodescanner.Model.SEPA of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.SEPA
{
	[Register ("io/lorvovo/barcodescanner/model/sepa/SEPADocument", DoNotGenerateAcw = true)]
	public partial class SEPADocument : global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult
	{
		protected SEPADocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public System.Collections.IList Fields { get; set; }
	}

	[Register ("io/lorvovo/barcodescanner/model/sepa/SEPADocumentField", DoNotGenerateAcw = true)]
	public partial class SEPADocumentField : Java.Lang.Object
	{
		protected SEPADocumentField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Java.Lang.Object Type { get; set; }

		public string Value { get; set; }
	}
}
