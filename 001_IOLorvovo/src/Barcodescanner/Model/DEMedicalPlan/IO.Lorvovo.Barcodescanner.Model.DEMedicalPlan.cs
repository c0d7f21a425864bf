/*
 * Wraps a Java object that holds a list of DEMedicalPlanSubheadingPrescriptionField entries. Its
 * members read or replace that list, build the object from a managed list, copy it with another
 * list and parcel it. Each member resolves its Java field or method through the static _members
 * table by name and JNI signature. Lists cross JNI through JavaList helpers: a managed list going
 * in becomes a local Java list reference that is deleted once the call returns, and a Java list
 * coming out is wrapped as a JavaList. The Fields property uses the untyped IList, while the
 * constructor, Component1 and Copy use IList<DEMedicalPlanSubheadingPrescriptionField>.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan
{
	/// <java-name>
	/// io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescription
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescription", DoNotGenerateAcw=true)]
	public sealed partial class DEMedicalPlanSubheadingPrescription : global::Java.Lang.Object, global::Android.OS.IParcelable
	{

		/// <summary>
		/// Shared lookup table for this Java class; the class name and every signature string below
		/// must match the Java side exactly for lookups to succeed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescription", typeof (DEMedicalPlanSubheadingPrescription));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Field are a special-case which return value won't be trimmed even when it's type is.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Field are a special-case which return value won't be trimmed even when it's type is.")]
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads and wraps the static CREATOR field on every access. The wrapper takes the
				// local reference, and a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Interoperability", "CA1416:Validate platform compatibility", Justification = "Field are declared nullable")]
		[global::Android.Runtime.Register ("fields")]
		public global::System.Collections.IList? Fields {
			get {
				// Wraps the Java list held in the fields field as a non-generic JavaList that
				// works on that Java list. Items therefore come back as object and need a cast to
				// DEMedicalPlanSubheadingPrescriptionField; a Java null gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fields.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to a Java list for value, or
				// IntPtr.Zero for null, which stores Java null. Once SetValue returns, the field
				// holds its own reference, so the temporary one is deleted in finally, even when
				// SetValue throws.
				global::System.IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fields.Ljava/util/List;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle. The new modifier hides the inherited class_ref, so code in this
		/// assembly gets this Java class.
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
			// Makes members inherited from Java.Lang.Object resolve JNI calls against this Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1415:Declare P/Invoke methods with 'DllImport'", Justification = "This is how the Android.Runtime.Register attribute is designed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, lets the runtime choose virtual or non-virtual dispatch; as the
			// class is sealed, both always describe this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1415:Declare P/Invoke methods with 'DllImport'", Justification = "This is how the Android.Runtime.Register attribute is designed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: wraps an existing Java instance without creating one. The
		/// transfer argument says who owns the passed reference.
		/// </summary>
		internal DEMedicalPlanSubheadingPrescription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanSubheadingPrescription']/constructor[@name='DEMedicalPlanSubheadingPrescription' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEMedicalPlanSubheadingPrescription () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// The Java object is made, bound to this wrapper by SetHandle, and only then finished
			// by FinishCreateInstance; both calls use signature ()V.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			base.SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanSubheadingPrescription']/constructor[@name='DEMedicalPlanSubheadingPrescription' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.barcodescanner.model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionField&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe DEMedicalPlanSubheadingPrescription (global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionField> fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// The typed JavaList helper gives a local reference to a Java list for fields. This is
			// the only constructor argument, and it is freed in finally after creation, whether or
			// not creation throws.
			global::System.IntPtr native_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionField>.ToLocalJniHandle (fields);
			try {

				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fields);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
				base.SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fields);
				// KeepAlive keeps the managed fields list reachable until the Java constructor has
				// used the handle derived from it.
				global::System.GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanSubheadingPrescription']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionField> Component1 ()
		{
			const string __id = "component1.()Ljava/util/List;";
			try {
				// Calls component1 non-virtually and wraps the returned Java list as a typed
				// JavaList, taking over its local reference. The ! asserts the result is not null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanSubheadingPrescription']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.barcodescanner.model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionField&gt;']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/util/List;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescription;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescription Copy (global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionField> fields)
		{
			const string __id = "copy.(Ljava/util/List;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanSubheadingPrescription;";
			// Converts fields the same way the constructor does and passes it to Java copy. The
			// returned Java object is wrapped as a DEMedicalPlanSubheadingPrescription, with !
			// asserting it is not null. In finally, the list reference is freed and fields is kept
			// alive.
			IntPtr native_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescriptionField>.ToLocalJniHandle (fields);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fields);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanSubheadingPrescription> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fields);
				global::System.GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanSubheadingPrescription']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {

				// Calls describeContents by virtual dispatch on the Java object and returns its
				// int unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanSubheadingPrescription']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null parcel is sent as Java null, and flags as their int value. KeepAlive in
				// finally keeps the parcel's handle valid until writeToParcel returns.
				__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object?) @out)?.Handle ?? global::System.IntPtr.Zero);
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@out);
			}
		}

	}
}
