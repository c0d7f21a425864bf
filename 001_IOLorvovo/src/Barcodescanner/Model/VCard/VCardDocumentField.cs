/*
 * Wraps a Java Parcelable record for one vCard field: a type object, lists of type modifiers and
 * values, and the raw text. Each property reads or writes the matching Java field through JNI on
 * every access, and each setter deletes the temporary local reference it created. The
 * four-argument constructor converts the lists and the string to local references and passes them
 * with the type's existing handle, in the order of the Java signature. It frees the converted
 * references afterward. DescribeContents and WriteToParcel forward to the Java implementations of
 * the Parcelable methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.VCard {

	[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/VCard/VCardDocumentField", DoNotGenerateAcw=true)]
	public sealed class VCardDocumentField : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Reads the static CREATOR field on each access. A null handle gives a null result.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GetString turns the Java string into a .NET string and releases the local reference. The
		/// setter's NewString reference is deleted in finally once the field holds the string.
		/// </summary>
		[global::Android.Runtime.Register ("rawText")]
		public string? RawText {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("rawText.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("rawText.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The getter wraps the stored VCardDocumentFieldType object. The setter takes a new local
		/// reference to the value, stores it, and deletes only that temporary reference.
		/// </summary>
		[global::Android.Runtime.Register ("type")]
		public global::IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType? Type {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType> (_members.InstanceFields.GetObjectValue ("type.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("type.Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The getter returns a non-generic IList, so elements come back as object even though the
		/// constructor takes strings.
		/// </summary>
		[global::Android.Runtime.Register ("typeModifiers")]
		public global::System.Collections.IList? TypeModifiers {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("typeModifiers.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("typeModifiers.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This instance Values property is the Java field named values, separate from the
		/// enum-style Values() method on BarcodeType.
		/// </summary>
		[global::Android.Runtime.Register ("values")]
		public global::System.Collections.IList? Values {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("values.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("values.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType preserves fields, but not when used with Java.Interop.TypeManager")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType preserves fields, but not when used with Java.Interop.TypeManager")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType preserves fields, but not when used with Java.Interop.TypeManager")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal VCardDocumentField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The member table is built at type initialization and resolves every field, constructor
		/// and method string in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/VCard/VCardDocumentField", typeof (VCardDocumentField));

		/// <summary>
		/// A handle that is already set means the Java object exists and is bound to this peer, so
		/// no second instance is created.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VCardDocumentField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The managed parameters follow the JNI descriptor order: type, typeModifiers, values,
		/// rawText. Reordering one side without the other passes arguments to the wrong Java slots.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe VCardDocumentField (global::IO.Lorvovo.Barcodescanner.Model.VCard.VCardDocumentFieldType? type, global::System.Collections.Generic.IList<string>? typeModifiers, global::System.Collections.Generic.IList<string>? values, string? rawText) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_typeModifiers = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (typeModifiers);
			IntPtr native_values = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (values);
			IntPtr native_rawText = global::Android.Runtime.JNIEnv.NewString (rawText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The type argument passes the wrapper's existing handle directly, or zero for
				// null. No new local reference is made for it, so the finally block has nothing to
				// delete for type.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_typeModifiers);
				__args [2] = new JniArgumentValue (native_values);
				__args [3] = new JniArgumentValue (native_rawText);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/barcodescanner/model/VCard/VCardDocumentFieldType;Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				// The three converted references are deleted even if construction throws. The
				// KeepAlive calls keep the managed arguments reachable until after the Java
				// constructor returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_typeModifiers);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawText);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (typeModifiers);
				global::System.GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// InvokeAbstractInt32Method dispatches virtually on the Java object and returns its int
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		/// <summary>
		/// A null Parcel is sent as a zero handle, and the flags enum is passed as its int value.
		/// KeepAlive keeps the Parcel wrapper, and so its handle, valid until the Java call
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (@out);
			}
		}

	}
}
