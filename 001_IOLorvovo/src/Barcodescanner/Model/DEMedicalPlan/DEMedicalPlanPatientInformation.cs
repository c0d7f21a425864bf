/*
 * Wraps a Java Parcelable object that holds a list of DEMedicalPlanPatientField entries. The
 * managed constructors create the Java object, either empty or with a managed list converted to
 * java.util.List. Fields reads and writes the Java "fields" instance field directly. Component1
 * and Copy call Java methods, and DescribeContents and WriteToParcel forward the Parcelable
 * contract to the Java implementation. Every field access and call resolves through one shared
 * _members table, and each list crossing into Java is a local reference freed in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanPatientInformation']"
	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientInformation", DoNotGenerateAcw=true)]
	public sealed class DEMedicalPlanPatientInformation : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Shared by all members below. Its JNI class name must match the Java class, or every
		/// field and method lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientInformation", typeof (DEMedicalPlanPatientInformation));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanPatientInformation']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field on each access and wraps it as
				// IParcelableCreator. Android uses such a creator to rebuild instances from a
				// Parcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanPatientInformation']/field[@name='fields']"
		[Register ("fields")]
		public global::System.Collections.IList Fields {
			get {
				// Reads the instance field directly rather than calling a Java method, and wraps
				// it as an untyped IList. Component1 returns a list typed to
				// DEMedicalPlanPatientField instead.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fields.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a Java list local reference. SetValue stores it in
				// the field, and the finally deletes only the local reference; the field keeps its
				// own reference to the list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fields.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Constructors

		internal DEMedicalPlanPatientInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanPatientInformation']/constructor[@name='DEMedicalPlanPatientInformation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEMedicalPlanPatientInformation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached, construction stops here, so no second Java
			// object is created for this peer.
			if (Handle != IntPtr.Zero)
				return;
			// The three steps must run in this order. StartCreateInstance yields the new Java
			// reference, SetHandle binds it to this peer and takes over the local reference, and
			// FinishCreateInstance completes construction with the same "()V" signature.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe DEMedicalPlanPatientInformation (global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientField?>? fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list to a java.util.List local reference so it can be passed as
			// the single constructor argument.
			IntPtr native_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientField>.ToLocalJniHandle (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fields);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// The list reference is needed only for the constructor call. KeepAlive keeps the
				// managed list reachable until the native call has finished.
				JNIEnv.DeleteLocalRef (native_fields);
				GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanPatientInformation']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientField?>? Component1 ()
		{
			// Calls the Java component1 method non-virtually and wraps the returned java.util.List
			// as a typed list of DEMedicalPlanPatientField.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/util/List;", this, null);
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanPatientInformation']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/util/List;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientInformation;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientInformation Copy (global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientField?>? fields)
		{
			// The list is converted and released in the same way as in the list constructor. The
			// Java object that copy returns is then wrapped by GetObject, which takes over its
			// local reference.
			IntPtr native_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientField>.ToLocalJniHandle (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fields);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/util/List;)Lio/lorvovo/barcodescanner/model/DEMedicalPlan/DEMedicalPlanPatientInformation;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.DEMedicalPlan.DEMedicalPlanPatientInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fields);
				GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanPatientInformation']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Dispatches virtually to the Java implementation and returns its Parcelable
				// content-flags value unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.DEMedicalPlan']/class[@name='DEMedicalPlanPatientInformation']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed to Java as a null reference rather than being rejected
				// here. Flags go as their int value; for example, ParcelableWriteFlags.None
				// becomes 0.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper, and so its Java reference, alive until writeToParcel
				// returns.
				GC.KeepAlive (@out);
			}
		}

	}
}
