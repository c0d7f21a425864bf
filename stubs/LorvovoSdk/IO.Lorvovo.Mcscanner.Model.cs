// Stand-in for IO.Lorvovo.Mcscanner.Model of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Mcscanner.Model
{
	[Register ("io/lorvovo/mcscanner/model/CheckBox", DoNotGenerateAcw = true)]
	public partial class CheckBox : Java.Lang.Object
	{
		protected CheckBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public CheckBoxType Type { get; set; }

		public bool HasContents { get; set; }
	}

	[Register ("io/lorvovo/mcscanner/model/DateRecord", DoNotGenerateAcw = true)]
	public partial class DateRecord : Java.Lang.Object
	{
		protected DateRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public DateRecordType Type { get; set; }

		public string DateString { get; set; }
	}

	[Register ("io/lorvovo/mcscanner/model/PatientInfoBox", DoNotGenerateAcw = true)]
	public partial class PatientInfoBox : Java.Lang.Object
	{
		protected PatientInfoBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public System.Collections.IList Fields { get; set; }
	}

	[Register ("io/lorvovo/mcscanner/model/CheckBoxType", DoNotGenerateAcw = true)]
	public sealed partial class CheckBoxType : Java.Lang.Enum
	{
		public static readonly CheckBoxType McBoxAccidentNo = new CheckBoxType ("MC_BOX_ACCIDENT_NO");
		public static readonly CheckBoxType McBoxAccidentYes = new CheckBoxType ("MC_BOX_ACCIDENT_YES");
		public static readonly CheckBoxType McBoxAssignedToAccidentInsuranceDoctor = new CheckBoxType ("MC_BOX_ASSIGNED_TO_ACCIDENT_INSURANCE_DOCTOR");
		public static readonly CheckBoxType McBoxEntitlementToContinuedPaymentNo = new CheckBoxType ("MC_BOX_ENTITLEMENT_TO_CONTINUED_PAYMENT_NO");
		public static readonly CheckBoxType McBoxEntitlementToContinuedPaymentYes = new CheckBoxType ("MC_BOX_ENTITLEMENT_TO_CONTINUED_PAYMENT_YES");
		public static readonly CheckBoxType McBoxFinalCertificate = new CheckBoxType ("MC_BOX_FINAL_CERTIFICATE");
		public static readonly CheckBoxType McBoxInitialCertificate = new CheckBoxType ("MC_BOX_INITIAL_CERTIFICATE");
		public static readonly CheckBoxType McBoxInsuredPayCase = new CheckBoxType ("MC_BOX_INSURED_PAY_CASE");
		public static readonly CheckBoxType McBoxOtherAccident = new CheckBoxType ("MC_BOX_OTHER_ACCIDENT");
		public static readonly CheckBoxType McBoxRenewedCertificate = new CheckBoxType ("MC_BOX_RENEWED_CERTIFICATE");
		public static readonly CheckBoxType McBoxRequiresCareNo = new CheckBoxType ("MC_BOX_REQUIRES_CARE_NO");
		public static readonly CheckBoxType McBoxRequiresCareYes = new CheckBoxType ("MC_BOX_REQUIRES_CARE_YES");
		public static readonly CheckBoxType McBoxSickPayWasClaimedNo = new CheckBoxType ("MC_BOX_SICK_PAY_WAS_CLAIMED_NO");
		public static readonly CheckBoxType McBoxSickPayWasClaimedYes = new CheckBoxType ("MC_BOX_SICK_PAY_WAS_CLAIMED_YES");
		public static readonly CheckBoxType McBoxSingleParentNo = new CheckBoxType ("MC_BOX_SINGLE_PARENT_NO");
		public static readonly CheckBoxType McBoxSingleParentYes = new CheckBoxType ("MC_BOX_SINGLE_PARENT_YES");
		public static readonly CheckBoxType McBoxUnknown = new CheckBoxType ("MC_BOX_UNKNOWN");
		public static readonly CheckBoxType McBoxWorkAccident = new CheckBoxType ("MC_BOX_WORK_ACCIDENT");

		readonly string name;

		/// <summary>
		/// Each constant is built over a zero handle, so it has no Java object behind it. In the
		/// real binding, each constant wraps an instance of the Java enum. Comparing constants
		/// still works here only because each static field holds one shared object.
		/// </summary>
		CheckBoxType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }

		public override string ToString () => name;
	}

	[Register ("io/lorvovo/mcscanner/model/DateRecordType", DoNotGenerateAcw = true)]
	public sealed partial class DateRecordType : Java.Lang.Enum
	{
		public static readonly DateRecordType DateRecordBirthDate = new DateRecordType ("DATE_RECORD_BIRTH_DATE");
		public static readonly DateRecordType DateRecordChildNeedsCareFrom = new DateRecordType ("DATE_RECORD_CHILD_NEEDS_CARE_FROM");
		public static readonly DateRecordType DateRecordChildNeedsCareUntil = new DateRecordType ("DATE_RECORD_CHILD_NEEDS_CARE_UNTIL");
		public static readonly DateRecordType DateRecordDiagnosedOn = new DateRecordType ("DATE_RECORD_DIAGNOSED_ON");
		public static readonly DateRecordType DateRecordDocumentDate = new DateRecordType ("DATE_RECORD_DOCUMENT_DATE");
		public static readonly DateRecordType DateRecordIncapableOfWorkSince = new DateRecordType ("DATE_RECORD_INCAPABLE_OF_WORK_SINCE");
		public static readonly DateRecordType DateRecordIncapableOfWorkUntil = new DateRecordType ("DATE_RECORD_INCAPABLE_OF_WORK_UNTIL");
		public static readonly DateRecordType DateRecordUndefined = new DateRecordType ("DATE_RECORD_UNDEFINED");

		readonly string name;

		/// <summary>
		/// As with CheckBoxType, each constant here has a zero handle and no Java enum instance
		/// behind it, unlike the real binding.
		/// </summary>
		DateRecordType (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }

		public override string ToString () => name;
	}
}
