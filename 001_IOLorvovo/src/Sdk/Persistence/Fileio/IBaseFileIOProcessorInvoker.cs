/*
 * Wraps a Java object that implements the BaseFileIOProcessor interface so managed code can call
 * it through JNI, and lets Java call a managed implementation back. Each interface member has two
 * halves: a public method that looks up the Java method ID on first use and invokes it with
 * marshalled arguments, and a static n_ callback, handed out once as a cached delegate, that turns
 * JNI handles into managed objects before calling the managed implementation. The constructor
 * checks that the handle is an instance of the interface and keeps a global reference to the
 * object's class, which every method-ID lookup uses and Dispose releases. Java streams become
 * managed streams, and byte arrays are copied between Java and managed memory in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace IO.Lorvovo.Sdk.Persistence.Fileio {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/fileio/BaseFileIOProcessor", DoNotGenerateAcw=true)]
	internal class IBaseFileIOProcessorInvoker : Java.Lang.Object, global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class,
		/// so GetMethodID resolves against the concrete implementation. It is set in the
		/// constructor and reset to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until the handler getter is
		/// first asked for it.
		/// </summary>
		static Delegate cb_getUseEncryption;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on the first call and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetUseEncryptionHandler ()
		{
			if (cb_getUseEncryption == null)
				cb_getUseEncryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseEncryption);
			return cb_getUseEncryption;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation. DoNotTransfer leaves
		/// ownership of the incoming reference with the JNI caller, so the managed peer lookup does
		/// not release it.
		/// </summary>
		static bool n_GetUseEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseEncryption;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getUseEncryption;
#pragma warning disable 0649
		public bool UseEncryption {
			get {
				if (id_getUseEncryption == IntPtr.Zero)
					id_getUseEncryption = JNIEnv.GetMethodID (class_ref, "getUseEncryption", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getUseEncryption);
			}
		}
#pragma warning restore 0649

		static Delegate cb_copyRaw_Ljava_io_File_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetCopyRaw_Ljava_io_File_Ljava_io_File_Handler ()
		{
			if (cb_copyRaw_Ljava_io_File_Ljava_io_File_ == null)
				cb_copyRaw_Ljava_io_File_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CopyRaw_Ljava_io_File_Ljava_io_File_);
			return cb_copyRaw_Ljava_io_File_Ljava_io_File_;
		}

		/// <summary>
		/// Both File handles are converted with DoNotTransfer. If Java passes null, GetObject
		/// yields null, and the null-forgiving operator passes that null on to CopyRaw unchanged.
		/// </summary>
		static void n_CopyRaw_Ljava_io_File_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_destination)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? source = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_source, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File? destination = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_destination, JniHandleOwnership.DoNotTransfer);
			__this.CopyRaw (source!, destination!);
		}
#pragma warning restore 0169

		IntPtr id_copyRaw_Ljava_io_File_Ljava_io_File_;
#pragma warning disable 0649
		public unsafe void CopyRaw (global::Java.IO.File source, global::Java.IO.File destination)
		{
			if (id_copyRaw_Ljava_io_File_Ljava_io_File_ == IntPtr.Zero)
				id_copyRaw_Ljava_io_File_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "copyRaw", "(Ljava/io/File;Ljava/io/File;)V");
			// Argument buffer on the stack, one JValue per Java parameter. It lives only for this
			// call, which is enough because CallVoidMethod reads it synchronously.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			__args [1] = new JValue (destination == null ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
			JNIEnv.CallVoidMethod (Handle, id_copyRaw_Ljava_io_File_Ljava_io_File_, __args);
		}
#pragma warning restore 0649

		static Delegate cb_openFileInputStream_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetOpenFileInputStream_Ljava_io_File_Handler ()
		{
			if (cb_openFileInputStream_Ljava_io_File_ == null)
				cb_openFileInputStream_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenFileInputStream_Ljava_io_File_);
			return cb_openFileInputStream_Ljava_io_File_;
		}

		/// <summary>
		/// Returns a local JNI handle to Java, which the JNI caller then owns.
		/// </summary>
		static IntPtr n_OpenFileInputStream_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceFile)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? sourceFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_sourceFile, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter exposes the managed Stream to Java as a java.io.InputStream.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.OpenFileInputStream (sourceFile!));
		}
#pragma warning restore 0169

		IntPtr id_openFileInputStream_Ljava_io_File_;
#pragma warning disable 0649
		public unsafe global::System.IO.Stream OpenFileInputStream (global::Java.IO.File sourceFile)
		{
			if (id_openFileInputStream_Ljava_io_File_ == IntPtr.Zero)
				id_openFileInputStream_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "openFileInputStream", "(Ljava/io/File;)Ljava/io/InputStream;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sourceFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceFile).Handle);
			// TransferLocalRef hands the returned local reference to the managed stream wrapper,
			// which then owns it.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_openFileInputStream_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		static Delegate cb_openFileOutputStream_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetOpenFileOutputStream_Ljava_io_File_Handler ()
		{
			if (cb_openFileOutputStream_Ljava_io_File_ == null)
				cb_openFileOutputStream_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenFileOutputStream_Ljava_io_File_);
			return cb_openFileOutputStream_Ljava_io_File_;
		}

		static IntPtr n_OpenFileOutputStream_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destinationFile)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? destinationFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_destinationFile, JniHandleOwnership.DoNotTransfer);
			// OutputStreamAdapter presents the managed Stream to Java as a java.io.OutputStream.
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OpenFileOutputStream (destinationFile!));
		}
#pragma warning restore 0169

		IntPtr id_openFileOutputStream_Ljava_io_File_;
#pragma warning disable 0649
		public unsafe global::System.IO.Stream OpenFileOutputStream (global::Java.IO.File destinationFile)
		{
			if (id_openFileOutputStream_Ljava_io_File_ == IntPtr.Zero)
				id_openFileOutputStream_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "openFileOutputStream", "(Ljava/io/File;)Ljava/io/OutputStream;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (destinationFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) destinationFile).Handle);
			return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_openFileOutputStream_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0649

		static Delegate cb_read_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_io_File_Handler ()
		{
			if (cb_read_Ljava_io_File_ == null)
				cb_read_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Read_Ljava_io_File_);
			return cb_read_Ljava_io_File_;
		}

		static IntPtr n_Read_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? source = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_source, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte[] into a new Java byte array. For example, a 4-byte
			// result yields a new 4-element Java byte[] with the same values.
			return JNIEnv.NewArray (__this.Read (source!));
		}
#pragma warning restore 0169

		IntPtr id_read_Ljava_io_File_;
#pragma warning disable 0649
		public unsafe byte[]? Read (global::Java.IO.File source)
		{
			if (id_read_Ljava_io_File_ == IntPtr.Zero)
				id_read_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/io/File;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			// GetArray copies the Java array into a new managed byte[] and frees the local
			// reference. A null Java result comes back as null, which is why the return type is
			// nullable.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_read_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
#pragma warning restore 0649

		static Delegate cb_write_arrayBLjava_io_File_;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBLjava_io_File_Handler ()
		{
			if (cb_write_arrayBLjava_io_File_ == null)
				cb_write_arrayBLjava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Write_arrayBLjava_io_File_);
			return cb_write_arrayBLjava_io_File_;
		}

		static void n_Write_arrayBLjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteArray, IntPtr native_destination)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed byte[]. DoNotTransfer leaves the caller's
			// reference intact so it can be written back to below.
			byte[]? byteArray = (byte[]?) JNIEnv.GetArray (native_byteArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Java.IO.File? destination = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_destination, JniHandleOwnership.DoNotTransfer);
			__this.Write (byteArray!, destination!);
			// Copies the managed array back into the Java array, so changes the implementation
			// made to the buffer are visible to the Java caller.
			if (byteArray != null)
				JNIEnv.CopyArray (byteArray, native_byteArray);
		}
#pragma warning restore 0169

		IntPtr id_write_arrayBLjava_io_File_;
#pragma warning disable 0649
		public unsafe void Write (byte[] byteArray, global::Java.IO.File destination)
		{
			if (id_write_arrayBLjava_io_File_ == IntPtr.Zero)
				id_write_arrayBLjava_io_File_ = JNIEnv.GetMethodID (class_ref, "write", "([BLjava/io/File;)V");
			// Creates a Java copy of the managed bytes to pass as the first argument.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_byteArray);
			__args [1] = new JValue (destination == null ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
			JNIEnv.CallVoidMethod (Handle, id_write_arrayBLjava_io_File_, __args);
			// After the call, copies any changes the Java side made to the array back into the
			// caller's managed byte[], then frees the temporary local reference.
			if (byteArray != null) {
				JNIEnv.CopyArray (native_byteArray, byteArray);
				JNIEnv.DeleteLocalRef (native_byteArray);
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Peer members keyed to the interface's Java name. They supply the interface class for
		/// Validate and the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/fileio/BaseFileIOProcessor", typeof (IBaseFileIOProcessorInvoker));

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref, which is the instance's
		/// concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class, so binding lookups that go through the threshold resolve on
		/// the wrapped object's real type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle, or a new one, typed as the interface.
		/// </summary>
		public static global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a wrong type fails before any
		/// peer state is set up. The exception message includes the actual Java class name of the
		/// object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.lorvovo.sdk.persistence.fileio.BaseFileIOProcessor'.");
			return handle;
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only for the current JNI frame.
		/// It is promoted to a global reference so the method-ID lookups on later calls can still
		/// use it, and the local reference is then deleted.
		/// </summary>
		public IBaseFileIOProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Releases the class reference before the base class releases the object handle. Setting
		/// it to zero makes a second Dispose skip DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	}
}
