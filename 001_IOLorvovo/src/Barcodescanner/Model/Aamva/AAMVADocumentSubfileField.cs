/*
 * Gives .NET access to a Java object with one record-type field and three string fields, each
 * exposed as a property that reads or writes the Java instance field of that name. Every access
 * goes through the static _members table, keyed by name-plus-signature strings, and each method
 * forwards to the Java method registered under the same name. Outgoing strings are sent as local
 * JNI references that are deleted in finally blocks. The type object is sent by its wrapper's
 * existing handle, guarded by GC.KeepAlive. Results are taken over with TransferLocalRef, and
 * parceling is done by the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.Aamva {
	/// <summary>
	/// <para>A field within an <c> com.lorvovo.sdk.barcode.entity.AAMVADocumentSubfile </c> </para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/barcodescanner/model/aamva/AAMVADocumentSubfileField
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/barcodescanner/model/aamva/AAMVADocumentSubfileField", DoNotGenerateAcw=true)]
	public sealed partial class AAMVADocumentSubfileField : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// The JNI class name here must match the Register attribute, because every field and
		/// method lookup below resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/aamva/AAMVADocumentSubfileField", typeof (AAMVADocumentSubfileField));
		[global::Android.Runtime.Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator? Creator {
			get {
				// CREATOR is fetched from the static Java field on each access; a null field gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("rawValue")]
		public unsafe string? RawValue {
			get {
				// The Java string is converted and its local reference released; a null field
				// returns null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("rawValue.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value gives a zero handle and so clears the field. The local reference is
				// deleted after SetValue because the Java field holds its own reference.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("rawValue.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("type")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? Type {
			get {
				// GetObject returns the managed wrapper already registered for this Java object,
				// or makes one; a null field gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType> (_members.InstanceFields.GetObjectValue ("type.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference to the type object's Java peer,
				// with null giving zero. Deleting that reference in finally therefore leaves the
				// wrapper's own handle untouched.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("type.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("typeString")]
		public unsafe string? TypeString {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("typeString.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("typeString.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("value")]
		public unsafe string? Value {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("value.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of this Java class; new hides the inherited class_ref so that internal callers
		/// get this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so inherited members resolve against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Used with ThresholdType by the base class to compare the runtime type with this
				// class when it picks how to call inherited Java methods.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Binds to an existing Java object; transfer says whether the wrapper owns the reference
		/// it is given.
		/// </summary>
		internal AAMVADocumentSubfileField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AAMVADocumentSubfileField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already valid means the Java object exists, so creating another must
			// be skipped.
			if (((global::Java.Lang.Object) this).PeerReference.IsValid)
				return;
			// Create, bind with SetHandle, then finish: the order and the "()V" signature must
			// match across all three calls.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AAMVADocumentSubfileField (global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? type, string? typeString, string? value, string? rawValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).PeerReference.IsValid)
				return;
			// Only the three strings need new local references; the type object is passed by its
			// own handle.
			IntPtr native_typeString = global::Android.Runtime.JNIEnv.NewString (typeString);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			IntPtr native_rawValue = global::Android.Runtime.JNIEnv.NewString (rawValue);
			try {
				// The four slots must follow the signature order: type, typeString, value,
				// rawValue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The wrapper's existing handle is used directly, so nothing is created here to
				// delete. KeepAlive(type) in finally instead keeps that wrapper, and so its
				// handle, valid until the call ends.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_typeString);
				__args [2] = new JniArgumentValue (native_value);
				__args [3] = new JniArgumentValue (native_rawValue);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The three strings are freed even if construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_typeString);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawValue);
				GC.KeepAlive (type);
			}
		}

		[global::Android.Runtime.Register ("component1", "()Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? Component1 ()
		{
			const string __id = "component1.()Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			// Runs this class's own component1 and wraps the returned record-type object, or gives
			// null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			// component2, component3 and component4 follow the same pattern and return their Java
			// strings converted to .NET strings.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("copy", "(Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/aamva/AAMVADocumentSubfileField;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVADocumentSubfileField Copy (global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? type, string? typeString, string? value, string? rawValue)
		{
			// The four values go to the Java copy method, and GetObject wraps the object it
			// returns.
			const string __id = "copy.(Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/aamva/AAMVADocumentSubfileField;";
			IntPtr native_typeString = global::Android.Runtime.JNIEnv.NewString (typeString);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			IntPtr native_rawValue = global::Android.Runtime.JNIEnv.NewString (rawValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null type is sent as a zero handle, so the Java copy receives null for it.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_typeString);
				__args [2] = new JniArgumentValue (native_value);
				__args [3] = new JniArgumentValue (native_rawValue);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVADocumentSubfileField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_typeString);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawValue);
				// Frees the three strings and keeps the type wrapper reachable until the Java copy
				// call has returned.
				GC.KeepAlive (type);
			}
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Returns the Java describeContents result unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent as a zero handle; flags go as their int value to match the
				// Java int parameter.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper alive until writeToParcel returns, so the handle passed
				// to Java is not released mid-call.
				GC.KeepAlive (@out);
			}
		}

	}
}
