// Stand-in for IO.Lorvovo.Mrzscanner.Model of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Mrzscanner.Model
{
	[Register ("io/lorvovo/mrzscanner/model/MRZGenericDocument", DoNotGenerateAcw = true)]
	public partial class MRZGenericDocument : Java.Lang.Object
	{
		protected MRZGenericDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("io/lorvovo/mrzscanner/model/MRZGenericDocument$MRZDocumentType", DoNotGenerateAcw = true)]
		public sealed partial class MRZDocumentType : Java.Lang.Enum
		{
			public static readonly MRZDocumentType Undefined = new MRZDocumentType ("UNDEFINED");
			public static readonly MRZDocumentType Passport = new MRZDocumentType ("PASSPORT");
			public static readonly MRZDocumentType Visa = new MRZDocumentType ("VISA");
			public static readonly MRZDocumentType IDCard = new MRZDocumentType ("ID_CARD");
			public static readonly MRZDocumentType CrewMemberCertificate = new MRZDocumentType ("CREW_MEMBER_CERTIFICATE");
			public static readonly MRZDocumentType SwissDriverLicense = new MRZDocumentType ("SWISS_DRIVER_LICENSE");

			readonly string name;

			MRZDocumentType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }

			public override string ToString () => name;
		}

		public IO.Lorvovo.Genericdocument.Entity.GenericDocument Document { get; set; }

		public MRZDocumentType DocumentType { get; set; }

		public bool RecognitionSuccessful { get; set; }
	}
}
