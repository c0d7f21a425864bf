// Stand-in for IO.Lorvovo.Barcodescanner.Model.BoardingPass of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.BoardingPass
{
	[Register ("io/lorvovo/barcodescanner/model/boardingpass/BoardingPassLegField", DoNotGenerateAcw = true)]
	public partial class BoardingPassLegField : Java.Lang.Object
	{
		protected BoardingPassLegField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Java.Lang.Object Type { get; set; }

		public string Value { get; set; }
	}

	[Register ("io/lorvovo/barcodescanner/model/boardingpass/BoardingPassDocument", DoNotGenerateAcw = true)]
	public partial class BoardingPassDocument : global::IO.Lorvovo.Barcodescanner.Model.BarCodeFormattedResult
	{
		protected BoardingPassDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int NumberOfLegs { get; set; }

		public string Name { get; set; }

		public bool ElectronicTicket { get; set; }

		public string SecurityData { get; set; }

		public System.Collections.IList Legs { get; set; }
	}
}
