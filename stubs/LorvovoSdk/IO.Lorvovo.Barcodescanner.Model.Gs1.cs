// Stand-in for IO.Lorvovo.Barcodescanner.Model.Gs1 of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.Gs1
{
	[Register ("io/lorvovo/barcodescanner/model/gs1/Gs1DocumentField", DoNotGenerateAcw = true)]
	public partial class Gs1DocumentField : Java.Lang.Object
	{
		protected Gs1DocumentField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string ApplicationIdentifier { get; set; }

		public string Description { get; set; }

		public string DataTitle { get; set; }

		public string RawValue { get; set; }

		public bool Standard { get; set; }

		public Gs1SystemElementValidationStatus ValidationStatus { get; set; }
	}

	[Register ("io/lorvovo/barcodescanner/model/gs1/Gs1SystemElementValidationStatus", DoNotGenerateAcw = true)]
	public sealed partial class Gs1SystemElementValidationStatus : Java.Lang.Enum
	{
		public static readonly Gs1SystemElementValidationStatus Valid = new Gs1SystemElementValidationStatus ("VALID");
		public static readonly Gs1SystemElementValidationStatus FormatInvalid = new Gs1SystemElementValidationStatus ("FORMAT_INVALID");

		readonly string name;

		Gs1SystemElementValidationStatus (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }

		public override string ToString () => name;
	}
}
