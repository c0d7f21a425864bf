/*
 * Exposes a Java enum to managed code. GeneralInformation and PrescriptionFreeText read its
 * constants from Java static fields, while ValueOf and Values call its static methods and return
 * wrappers of those same kinds of constants. Every lookup goes through the static _members table,
 * keyed by the Java class name. There is no public constructor, so instances are wrappers around
 * existing Java constants, made by the internal activation constructor when a handle is wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan
{
	/// <java-name>
	/// io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType", DoNotGenerateAcw=true)]
	public sealed partial class DEMedicalPlanSubheadingPrescriptionFieldType : global::Java.Lang.Enum
	{

		/// <summary>
		/// Shared lookup table for this Java enum class; every static field read and static call
		/// below resolves against it by name and signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType", typeof (DEMedicalPlanSubheadingPrescriptionFieldType));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Field are a special-case which return value won't be trimmed even when it's type is.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Field are a special-case which return value won't be trimmed even when it's type is.")]
		[global::Android.Runtime.Register ("GeneralInformation")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType GeneralInformation {
			get {
				// Fetches the static field on each read and wraps it, handing the local reference
				// to the wrapper. The ! asserts the Java constant is not null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType> (_members.StaticFields.GetObjectValue ("GeneralInformation.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Field are a special-case which return value won't be trimmed even when it's type is.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Field are a special-case which return value won't be trimmed even when it's type is.")]
		[global::Android.Runtime.Register ("PrescriptionFreeText")]
		public static global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType PrescriptionFreeText {
			get {
				// Same lookup as GeneralInformation, for the PrescriptionFreeText constant.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType> (_members.StaticFields.GetObjectValue ("PrescriptionFreeText.Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI class handle. The new modifier hides the base Enum class_ref, so this assembly
		/// gets the enum's own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1415:Declare P/Invoke methods with 'DllImport'", Justification = "This is how the Android.Runtime.Register attribute is designed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets members inherited from Java.Lang.Enum resolve their JNI calls against this enum
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1415:Declare P/Invoke methods with 'DllImport'", Justification = "This is how the Android.Runtime.Register attribute is designed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Used with ThresholdType to pick virtual or non-virtual dispatch; the class is
			// sealed, so both always describe this enum.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1415:Declare P/Invoke methods with 'DllImport'", Justification = "This is how the Android.Runtime.Register attribute is designed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used to wrap an existing Java constant handle; it creates no Java
		/// object.
		/// </summary>
		internal DEMedicalPlanSubheadingPrescriptionFieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanSubheadingPrescriptionFieldType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Parameters are declared nullable")]
		public static unsafe global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType? ValueOf (string? value)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType;";
			// The name crosses as a temporary Java string, freed in finally. Java's valueOf
			// matches it exactly against the constant names: "PrescriptionFreeText" gives that
			// constant, while "prescriptionfreetext" or an unknown name makes Java throw
			// IllegalArgumentException. A null name makes Java throw NullPointerException, and
			// either error arrives here as an exception.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// Static call, so no instance is passed, only the one-element argument array
				// holding the name.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanSubheadingPrescriptionFieldType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Method returns are declared nullable")]
		public static unsafe global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType[]? Values ()
		{
			const string __id = "values.()[Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescriptionFieldType;";
			try {
				// Java values() returns an array of the constants in declaration order. GetArray
				// converts it into a managed array of enum wrappers and takes over the array's
				// local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionFieldType));
			} finally {
			}
		}

	}
}
