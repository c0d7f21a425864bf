// Stand-in for IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan
{
	[Register ("io/lorvovo/barcodescanner/model/demedicalplan/DEMedicalPlanDoctorField", DoNotGenerateAcw = true)]
	public partial class DEMedicalPlanDoctorField : Java.Lang.Object
	{
		protected DEMedicalPlanDoctorField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Java.Lang.Enum Type { get; set; }

		public string Value { get; set; }
	}

	[Register ("io/lorvovo/barcodescanner/model/demedicalplan/DEMedicalPlanPatientField", DoNotGenerateAcw = true)]
	public partial class DEMedicalPlanPatientField : Java.Lang.Object
	{
		protected DEMedicalPlanPatientField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Java.Lang.Enum Type { get; set; }

		public string Value { get; set; }
	}

	[Register ("io/lorvovo/barcodescanner/model/demedicalplan/DEMedicalPlanStandardSubheading", DoNotGenerateAcw = true)]
	public partial class DEMedicalPlanStandardSubheading : Java.Lang.Object
	{
		protected DEMedicalPlanStandardSubheading (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public System.Collections.IList GeneralNotes { get; set; }

		public System.Collections.IList Fields { get; set; }

		public System.Collections.IList Medicines { get; set; }

		public System.Collections.IList Prescriptions { get; set; }
	}

	[Register ("io/lorvovo/barcodescanner/model/demedicalplan/DEMedicalPlanMedicineSubstance", DoNotGenerateAcw = true)]
	public partial class DEMedicalPlanMedicineSubstance : Java.Lang.Object
	{
		protected DEMedicalPlanMedicineSubstance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public System.Collections.IList Fields { get; set; }
	}

	[Register ("io/lorvovo/barcodescanner/model/demedicalplan/DEMedicalPlanStandardSubheadingField", DoNotGenerateAcw = true)]
	public partial class DEMedicalPlanStandardSubheadingField : Java.Lang.Object
	{
		protected DEMedicalPlanStandardSubheadingField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Java.Lang.Object Type { get; set; }

		public string Value { get; set; }
	}

	[Register ("io/lorvovo/barcodescanner/model/demedicalplan/DEMedicalPlanMedicineSubstanceField", DoNotGenerateAcw = true)]
	public partial class DEMedicalPlanMedicineSubstanceField : Java.Lang.Object
	{
		protected DEMedicalPlanMedicineSubstanceField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Java.Lang.Object Type { get; set; }

		public string Value { get; set; }
	}
}
