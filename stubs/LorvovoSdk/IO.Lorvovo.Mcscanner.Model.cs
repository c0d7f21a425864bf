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
	}

	[Register ("io/lorvovo/mcscanner/model/DateRecord", DoNotGenerateAcw = true)]
	public partial class DateRecord : Java.Lang.Object
	{
		protected DateRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/mcscanner/model/PatientInfoBox", DoNotGenerateAcw = true)]
	public partial class PatientInfoBox : Java.Lang.Object
	{
		protected PatientInfoBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
