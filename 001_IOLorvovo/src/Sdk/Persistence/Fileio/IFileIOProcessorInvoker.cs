/*
 * Wraps a Java object that implements the file I/O processor interface so managed code can call
 * it, and lets Java call managed implementations through the static n_* callbacks. Outgoing calls
 * resolve a JNI method ID on class_ref once per instance, pack the arguments into a
 * stack-allocated JValue array, and convert the result back to a managed object. Incoming calls
 * use Get*Handler to build one cached delegate per method. Each delegate wraps the raw pointers as
 * managed peers and forwards to the interface member. The constructor must run before any call,
 * since every method lookup relies on the class_ref it creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence.Fileio {

	/// <java-name>io/lorvovo/sdk/persistence/fileio/FileIOProcessor</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/fileio/FileIOProcessor", DoNotGenerateAcw=true)]
	internal class IFileIOProcessorInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor {
		/// <summary>
		/// Global reference to the runtime class of this particular instance, created in the
		/// constructor and released in Dispose, so method IDs resolve against the object's actual
		/// class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle taken from _members, used only by Validate to type-check incoming handles
		/// before the base object is built.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Uses the per-instance class_ref, not the interface's class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Returns an existing managed peer for the handle or creates one, with transfer
			// deciding who releases the JNI reference.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle that is not an instance of the
		/// interface throws InvalidCastException before any peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.persistence.fileio.FileIOProcessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref afterwards ensures a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference is taken from Handle after the base constructor has accepted the
		/// validated handle.
		/// </summary>
		public IFileIOProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid during this JNI frame, so
			// it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created lazily and shared by all instances, because the callback is static and depends
		/// only on the method, not the object.
		/// </summary>
		static Delegate? cb_getUseEncryption;
#pragma warning disable 0169
		static Delegate GetGetUseEncryptionHandler ()
		{
			// The first call builds the delegate and later calls reuse it.
			if (cb_getUseEncryption == null)
				cb_getUseEncryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseEncryption);
			return cb_getUseEncryption!;
		}

		/// <summary>
		/// Called from Java with the raw this pointer. DoNotTransfer leaves that reference owned by
		/// the Java caller, and the managed property value is returned as a JNI boolean.
		/// </summary>
		static bool n_GetUseEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseEncryption;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means "not yet looked up". It is cached per instance because it is resolved against
		/// this instance's class_ref.
		/// </summary>
		IntPtr id_getUseEncryption;
		public bool UseEncryption {
			get {
				if (id_getUseEncryption == IntPtr.Zero)
					id_getUseEncryption = JNIEnv.GetMethodID (class_ref, "getUseEncryption", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getUseEncryption);
			}
		}

		static Delegate? cb_copyRaw_Ljava_io_File_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetCopyRaw_Ljava_io_File_Ljava_io_File_Handler ()
		{
			if (cb_copyRaw_Ljava_io_File_Ljava_io_File_ == null)
				cb_copyRaw_Ljava_io_File_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CopyRaw_Ljava_io_File_Ljava_io_File_);
			return cb_copyRaw_Ljava_io_File_Ljava_io_File_!;
		}

		/// <summary>
		/// Wraps both File handles without taking ownership and forwards them to the managed
		/// CopyRaw. Nothing is returned to Java.
		/// </summary>
		static void n_CopyRaw_Ljava_io_File_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_destination)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? source = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_source, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? destination = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_destination, JniHandleOwnership.DoNotTransfer)!;
			__this.CopyRaw (source, destination);
		}
#pragma warning restore 0169

		IntPtr id_copyRaw_Ljava_io_File_Ljava_io_File_;
		public unsafe void CopyRaw (global::Java.IO.File? source, global::Java.IO.File? destination)
		{
			if (id_copyRaw_Ljava_io_File_Ljava_io_File_ == IntPtr.Zero)
				id_copyRaw_Ljava_io_File_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "copyRaw", "(Ljava/io/File;Ljava/io/File;)V");
			// The two slots follow the order in the JNI signature: source first, destination
			// second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (source);
			__args [1] = new JValue (destination);
			JNIEnv.CallVoidMethod (Handle, id_copyRaw_Ljava_io_File_Ljava_io_File_, __args);
		}

		static Delegate? cb_openFileInputStream_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetOpenFileInputStream_Ljava_io_File_Handler ()
		{
			if (cb_openFileInputStream_Ljava_io_File_ == null)
				cb_openFileInputStream_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenFileInputStream_Ljava_io_File_);
			return cb_openFileInputStream_Ljava_io_File_!;
		}

		/// <summary>
		/// Turns the managed Stream returned by OpenFileInputStream into a local Java InputStream
		/// handle that is handed back to the Java caller.
		/// </summary>
		static IntPtr n_OpenFileInputStream_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceFile)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? sourceFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_sourceFile, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.OpenFileInputStream (sourceFile));
		}
#pragma warning restore 0169

		IntPtr id_openFileInputStream_Ljava_io_File_;
		/// <summary>
		/// The Java InputStream result is wrapped as a System.IO.Stream. TransferLocalRef passes
		/// ownership of the returned local reference to that wrapper.
		/// </summary>
		public unsafe global::System.IO.Stream OpenFileInputStream (global::Java.IO.File? sourceFile)
		{
			if (id_openFileInputStream_Ljava_io_File_ == IntPtr.Zero)
				id_openFileInputStream_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "openFileInputStream", "(Ljava/io/File;)Ljava/io/InputStream;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sourceFile);
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_openFileInputStream_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_openFileOutputStream_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetOpenFileOutputStream_Ljava_io_File_Handler ()
		{
			if (cb_openFileOutputStream_Ljava_io_File_ == null)
				cb_openFileOutputStream_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OpenFileOutputStream_Ljava_io_File_);
			return cb_openFileOutputStream_Ljava_io_File_!;
		}

		/// <summary>
		/// Mirrors the input-stream callback, but wraps the managed Stream as a Java OutputStream
		/// handle.
		/// </summary>
		static IntPtr n_OpenFileOutputStream_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destinationFile)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? destinationFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_destinationFile, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OpenFileOutputStream (destinationFile));
		}
#pragma warning restore 0169

		IntPtr id_openFileOutputStream_Ljava_io_File_;
		/// <summary>
		/// Returns a managed Stream that writes through to the Java OutputStream returned by
		/// openFileOutputStream.
		/// </summary>
		public unsafe global::System.IO.Stream OpenFileOutputStream (global::Java.IO.File? destinationFile)
		{
			if (id_openFileOutputStream_Ljava_io_File_ == IntPtr.Zero)
				id_openFileOutputStream_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "openFileOutputStream", "(Ljava/io/File;)Ljava/io/OutputStream;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (destinationFile);
			return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_openFileOutputStream_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_read_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_io_File_Handler ()
		{
			if (cb_read_Ljava_io_File_ == null)
				cb_read_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Read_Ljava_io_File_);
			return cb_read_Ljava_io_File_!;
		}

		/// <summary>
		/// NewArray copies the managed byte[] result into a new Java byte array and returns its
		/// local handle to the caller.
		/// </summary>
		static IntPtr n_Read_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? source = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_source, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Read (source));
		}
#pragma warning restore 0169

		IntPtr id_read_Ljava_io_File_;
		/// <summary>
		/// GetArray copies the returned Java byte array into a new managed byte[]. TransferLocalRef
		/// hands the returned local reference over to that conversion.
		/// </summary>
		public unsafe byte[]? Read (global::Java.IO.File? source)
		{
			if (id_read_Ljava_io_File_ == IntPtr.Zero)
				id_read_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/io/File;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source);
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_read_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_write_arrayBLjava_io_File_;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBLjava_io_File_Handler ()
		{
			if (cb_write_arrayBLjava_io_File_ == null)
				cb_write_arrayBLjava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Write_arrayBLjava_io_File_);
			return cb_write_arrayBLjava_io_File_!;
		}

		/// <summary>
		/// The Java array is copied into a managed byte[], passed to Write, and then copied back.
		/// Any in-place change the managed implementation makes therefore shows up in the caller's
		/// Java array.
		/// </summary>
		static void n_Write_arrayBLjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteArray, IntPtr native_destination)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? byteArray = (byte[]?) JNIEnv.GetArray (native_byteArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Java.IO.File? destination = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_destination, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (byteArray, destination);
			// Skipped when the copied array is null, so there is nothing to write back.
			if (byteArray != null)
				JNIEnv.CopyArray (byteArray, native_byteArray);
		}
#pragma warning restore 0169

		IntPtr id_write_arrayBLjava_io_File_;
		public unsafe void Write (byte[]? byteArray, global::Java.IO.File? destination)
		{
			if (id_write_arrayBLjava_io_File_ == IntPtr.Zero)
				id_write_arrayBLjava_io_File_ = JNIEnv.GetMethodID (class_ref, "write", "([BLjava/io/File;)V");
			// Copies the managed bytes into a fresh Java array, since JNI cannot pass a managed
			// array directly.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_byteArray);
			__args [1] = new JValue (destination);
			JNIEnv.CallVoidMethod (Handle, id_write_arrayBLjava_io_File_, __args);
			// After the call, the contents of the Java array are copied back into byteArray so
			// edits made on the Java side are visible to the caller. The local array reference is
			// then freed. A null byteArray skips both steps.
			if (byteArray != null) {
				JNIEnv.CopyArray (native_byteArray, byteArray);
				JNIEnv.DeleteLocalRef (native_byteArray);
			}
		}

		static Delegate? cb_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetReadImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_);
			return cb_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_!;
		}

		/// <summary>
		/// The object is fetched as IFileIOProcessor but used through IImageFileIOProcessor. The
		/// Bitmap result is returned as a new local JNI handle.
		/// </summary>
		static IntPtr n_ReadImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceUri, IntPtr native_options)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? sourceUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_sourceUri, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.BitmapFactory.Options? options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadImage (sourceUri, options));
		}
#pragma warning restore 0169

		/// <summary>
		/// Two readImage overloads exist, so each has its own cached ID. JNI tells them apart only
		/// by the Uri-versus-File parameter type in the signature string.
		/// </summary>
		IntPtr id_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_;
		public unsafe global::Android.Graphics.Bitmap? ReadImage (global::Android.Net.Uri? sourceUri, global::Android.Graphics.BitmapFactory.Options? options)
		{
			if (id_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "readImage", "(Landroid/net/Uri;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (sourceUri);
			__args [1] = new JValue (options);
			// The returned Bitmap local reference is owned by the new managed peer because of
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_readImage_Landroid_net_Uri_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetReadImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_);
			return cb_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_!;
		}

		/// <summary>
		/// Same flow as the Uri callback, except the source arrives as a java.io.File handle.
		/// </summary>
		static IntPtr n_ReadImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_options)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? source = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_source, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.BitmapFactory.Options? options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadImage (source, options));
		}
#pragma warning restore 0169

		IntPtr id_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_;
		/// <summary>
		/// The File overload of readImage is looked up with the File-based signature, separate from
		/// the Uri overload above.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap? ReadImage (global::Java.IO.File? source, global::Android.Graphics.BitmapFactory.Options? options)
		{
			if (id_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "readImage", "(Ljava/io/File;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (source);
			__args [1] = new JValue (options);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_readImage_Ljava_io_File_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_;
#pragma warning disable 0169
		static Delegate GetWriteImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_Handler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ == null)
				cb_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_WriteImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_);
			return cb_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_!;
		}

		/// <summary>
		/// The int quality arrives as a plain value and is passed straight through. The three
		/// object handles are wrapped without taking ownership.
		/// </summary>
		static void n_WriteImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_compressFormat, int quality, IntPtr native_destination)
		{
			global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap.CompressFormat? compressFormat = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.CompressFormat> (native_compressFormat, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? destination = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_destination, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteImage (bitmap, compressFormat, quality, destination);
		}
#pragma warning restore 0169

		IntPtr id_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_;
		public unsafe void WriteImage (global::Android.Graphics.Bitmap? bitmap, global::Android.Graphics.Bitmap.CompressFormat? compressFormat, int quality, global::Java.IO.File? destination)
		{
			if (id_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ == IntPtr.Zero)
				id_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_ = JNIEnv.GetMethodID (class_ref, "writeImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;ILjava/io/File;)V");
			// Four slots in signature order: bitmap, compress format, quality as a JNI int, and
			// destination file.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (bitmap);
			__args [1] = new JValue (compressFormat);
			__args [2] = new JValue (quality);
			__args [3] = new JValue (destination);
			JNIEnv.CallVoidMethod (Handle, id_writeImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_CompressFormat_ILjava_io_File_, __args);
		}

		/// <summary>
		/// Ties the Java interface name to this type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/fileio/FileIOProcessor", typeof (IFileIOProcessorInvoker));
	}
}
