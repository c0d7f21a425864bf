// Stand-in for IO.Lorvovo.Barcodescanner.Model.Aamva of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.Aamva
{
	[Register ("io/lorvovo/barcodescanner/model/aamva/AAMVADocument", DoNotGenerateAcw = true)]
	public partial class AAMVADocument : global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult
	{
		protected AAMVADocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string HeaderRawString { get; set; }

		public string FileType { get; set; }

		public string IssuerIdentificationNumber { get; set; }

		public string AAMVAVersionNumber { get; set; }

		public string JurisdictionVersionNumber { get; set; }

		public int NumberOfEntries { get; set; }

		public System.Collections.IList Subfiles { get; set; }
	}
}
