/*
 * Wraps a Java object that holds a list of BoardingPassLegField items and can be written to an
 * Android Parcel. An instance is built empty or from a list, or received from Java. The Fields
 * property reads and replaces the Java field directly, while Component1 and Copy call the Java
 * methods of those names. Each list passed into Java is first turned into a temporary Java list,
 * and its local reference is deleted once the call ends.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace IO.Lorvovo.Barcodescanner.Model.BoardingPass {

	[Register ("io/lorvovo/barcodescanner/model/boardingPass/BoardingPassLeg", DoNotGenerateAcw = true)]
	public sealed class BoardingPassLeg : global::Java.Lang.Object, global::Android.OS.IParcelable {

		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				// This reads the static CREATOR field, the Parcelable.Creator that Android uses to
				// rebuild instances from a Parcel.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("fields")]
		public global::System.Collections.IList Fields {
			// The getter reads the field itself rather than calling a Java getter. It returns an
			// untyped IList view of the Java list, so elements come back as plain objects.
			get {
				const string __id = "fields.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fields.Ljava/util/List;";
				// The setter converts the managed list to a temporary Java list and stores it in
				// the field. The temporary local reference is deleted in finally, while the field
				// keeps its own reference to the list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/boardingPass/BoardingPassLeg", typeof (BoardingPassLeg));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal BoardingPassLeg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BoardingPassLeg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a handle is already bound, for example because the object was created from Java,
			// building a second Java object would orphan one of them, so the constructor returns
			// early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields the new Java object, SetHandle binds it to this wrapper,
			// and FinishCreateInstance completes construction. That order matters, because the
			// final step works on the already bound handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe BoardingPassLeg (global::System.Collections.Generic.IList<BoardingPassLegField> fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/List;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed list becomes a temporary Java list for the constructor argument. It is
			// released in finally even if construction throws.
			IntPtr native_fields = global::Android.Runtime.JavaList<BoardingPassLegField>.ToLocalJniHandle (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fields);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fields);
				// KeepAlive stops the managed list from being collected before the JNI call above
				// has finished with its converted copy.
				global::System.GC.KeepAlive (fields);
			}
		}

		[Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<BoardingPassLegField> Component1 ()
		{
			const string __id = "component1.()Ljava/util/List;";
			// This is a nonvirtual call, so the Java method of this exact class runs. The result
			// is read as a typed list of leg fields.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<BoardingPassLegField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("copy", "(Ljava/util/List;)Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassLeg;", "")]
		public unsafe BoardingPassLeg Copy (global::System.Collections.Generic.IList<BoardingPassLegField> fields)
		{
			const string __id = "copy.(Ljava/util/List;)Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassLeg;";
			IntPtr native_fields = global::Android.Runtime.JavaList<BoardingPassLegField>.ToLocalJniHandle (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fields);
				// The Java copy method receives the converted list and returns a separate leg
				// object, which is wrapped with ownership of its reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<BoardingPassLeg> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fields);
				global::System.GC.KeepAlive (fields);
			}
		}

		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// This call dispatches virtually through the Java object, so the Java side decides the
			// returned flags.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				// The flags enum crosses into Java as its raw int value.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper, and with it its Java reference, alive until the Java
				// call has returned.
				global::System.GC.KeepAlive (@out);
			}
		}
	}
}
