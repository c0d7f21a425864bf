// Stand-in for IO.Lorvovo.Hicscanner.Model of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Hicscanner.Model
{
	[Register ("io/lorvovo/hicscanner/model/HealthInsuranceCardRecognitionResult", DoNotGenerateAcw = true)]
	public partial class HealthInsuranceCardRecognitionResult : Java.Lang.Object
	{
		protected HealthInsuranceCardRecognitionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public HealthInsuranceCardDetectionStatus Status { get; set; }

		public System.Collections.IList Fields { get; set; }
	}

	[Register ("io/lorvovo/hicscanner/model/HealthInsuranceCardFieldType", DoNotGenerateAcw = true)]
	public sealed partial class HealthInsuranceCardFieldType : Java.Lang.Enum
	{
		public static readonly HealthInsuranceCardFieldType CardExpirationDate = new HealthInsuranceCardFieldType ("CARD_EXPIRATION_DATE");
		public static readonly HealthInsuranceCardFieldType CardNumber = new HealthInsuranceCardFieldType ("CARD_NUMBER");
		public static readonly HealthInsuranceCardFieldType Country = new HealthInsuranceCardFieldType ("COUNTRY");
		public static readonly HealthInsuranceCardFieldType DateOfBirth = new HealthInsuranceCardFieldType ("DATE_OF_BIRTH");
		public static readonly HealthInsuranceCardFieldType GivenName = new HealthInsuranceCardFieldType ("GIVEN_NAME");
		public static readonly HealthInsuranceCardFieldType InstitutionName = new HealthInsuranceCardFieldType ("INSTITUTION_NAME");
		public static readonly HealthInsuranceCardFieldType InstitutionNumber = new HealthInsuranceCardFieldType ("INSTITUTION_NUMBER");
		public static readonly HealthInsuranceCardFieldType PersonalIdentificationNumber = new HealthInsuranceCardFieldType ("PERSONAL_IDENTIFICATION_NUMBER");
		public static readonly HealthInsuranceCardFieldType Surname = new HealthInsuranceCardFieldType ("SURNAME");

		readonly string name;

		HealthInsuranceCardFieldType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }

		public override string ToString () => name;
	}

	[Register ("io/lorvovo/hicscanner/model/HealthInsuranceCardField", DoNotGenerateAcw = true)]
	public partial class HealthInsuranceCardField : Java.Lang.Object
	{
		protected HealthInsuranceCardField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public HealthInsuranceCardFieldType Type { get; set; }

		public string Value { get; set; }

		public double Confidence { get; set; }
	}
}
