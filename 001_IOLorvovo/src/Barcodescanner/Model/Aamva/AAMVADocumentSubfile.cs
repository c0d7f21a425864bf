/*
 * Exposes a Java object to .NET over JNI: each property reads or writes a Java instance field by
 * name, and each method calls the Java method registered under the same name and signature. All of
 * them go through the shared static _members table, which finds fields and methods by the
 * name-plus-signature strings written into each call. Strings and lists going out become local JNI
 * references that every call deletes in a finally block. Results coming back are taken over with
 * TransferLocalRef, so the wrapper frees them. Parcel writing and the CREATOR factory are left to
 * the Java class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.Aamva {
	/// <summary>
	/// <para>A Subfile within a <c> com.lorvovo.sdk.barcode.entity.AAMVADocument </c>.</para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/barcodescanner/model/aamva/AAMVADocumentSubfile
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/barcodescanner/model/aamva/AAMVADocumentSubfile", DoNotGenerateAcw=true)]
	public sealed partial class AAMVADocumentSubfile : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Ties this wrapper to the Java class by its slash-separated JNI name. This string must
		/// match the Register attribute, because every field and method lookup below is resolved
		/// against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/aamva/AAMVADocumentSubfile", typeof (AAMVADocumentSubfile));
		[global::Android.Runtime.Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator? Creator {
			get {
				// Reads the static CREATOR field on every access instead of caching it; GetObject
				// yields null if the Java field holds null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("fields")]
		public unsafe global::System.Collections.IList? Fields {
			get {
				// Wraps the Java list field in a JavaList; TransferLocalRef hands the local
				// reference from GetObjectValue to that wrapper, and a null field gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fields.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value becomes a local Java list reference, and a null list gives a zero
				// handle. The finally block deletes that reference after SetValue, because the
				// Java field keeps its own reference and leaked locals from repeated sets could
				// fill the JNI local-reference table.
				global::System.IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("fields.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("subFileRawHeader")]
		public unsafe string? SubFileRawHeader {
			get {
				// GetString turns the Java string into a .NET string and frees the local
				// reference; a null field returns null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("subFileRawHeader.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString gives a zero handle for a null value, so assigning null clears the
				// Java field.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("subFileRawHeader.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("subFileType")]
		public unsafe string? SubFileType {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("subFileType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("subFileType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object; new hides the base class's class_ref, so code in this
		/// assembly gets this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes inherited Java.Lang.Object members look up fields
			// and methods on this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// ThresholdClass and ThresholdType let the base class compare the runtime type
				// with this class when it chooses how to call inherited Java methods.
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
		/// Wraps an already existing Java object; transfer says whether the wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		internal AAMVADocumentSubfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AAMVADocumentSubfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A valid peer means a Java object is already bound to this instance, and running the
			// creation steps would build a second one.
			if (((global::Java.Lang.Object) this).PeerReference.IsValid)
				return;
			// StartCreateInstance creates the Java object for the "()V" constructor, SetHandle
			// binds its reference to this wrapper, and FinishCreateInstance completes
			// construction. The three steps must stay in this order and use the same signature.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe AAMVADocumentSubfile (string? subFileType, string? subFileRawHeader, global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVADocumentSubfileField?>? fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).PeerReference.IsValid)
				return;
			// Null strings or a null list become zero handles and reach the Java constructor as
			// null.
			IntPtr native_subFileType = global::Android.Runtime.JNIEnv.NewString (subFileType);
			IntPtr native_subFileRawHeader = global::Android.Runtime.JNIEnv.NewString (subFileRawHeader);
			IntPtr native_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVADocumentSubfileField>.ToLocalJniHandle (fields);
			try {
				// The stack-allocated slots must follow the signature order: subFileType,
				// subFileRawHeader, fields.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_subFileType);
				__args [1] = new JniArgumentValue (native_subFileRawHeader);
				__args [2] = new JniArgumentValue (native_fields);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// All three local references are freed even when construction throws; KeepAlive
				// keeps the managed list reachable until the Java call no longer needs it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subFileType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subFileRawHeader);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fields);
				GC.KeepAlive (fields);
			}
		}

		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			// InvokeNonvirtualObjectMethod runs this Java class's own component1 with no
			// arguments, and GetString converts the returned string.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVADocumentSubfileField?>? Component3 ()
		{
			const string __id = "component3.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned Java list is wrapped as a typed JavaList, and a null result gives null.
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVADocumentSubfileField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lio/lorvovo/barcodescanner/model/aamva/AAMVADocumentSubfile;", "")]
		public unsafe global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVADocumentSubfile Copy (string? subFileType, string? subFileRawHeader, global::System.Collections.Generic.IList<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVADocumentSubfileField?>? fields)
		{
			// Passes the three values to the Java copy method and wraps the object it returns with
			// GetObject; null arguments reach Java as null.
			const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lio/lorvovo/barcodescanner/model/aamva/AAMVADocumentSubfile;";
			IntPtr native_subFileType = global::Android.Runtime.JNIEnv.NewString (subFileType);
			IntPtr native_subFileRawHeader = global::Android.Runtime.JNIEnv.NewString (subFileRawHeader);
			IntPtr native_fields = global::Android.Runtime.JavaList<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVADocumentSubfileField>.ToLocalJniHandle (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_subFileType);
				__args [1] = new JniArgumentValue (native_subFileRawHeader);
				__args [2] = new JniArgumentValue (native_fields);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVADocumentSubfile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subFileType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subFileRawHeader);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fields);
				GC.KeepAlive (fields);
			}
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Forwards to the Java describeContents and returns its int as is.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent as a zero handle, and flags are sent as their int value
				// because the Java parameter is an int.
				__args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parcel wrapper alive until the Java call returns, so its handle stays
				// valid during the call.
				GC.KeepAlive (@out);
			}
		}

	}
}
