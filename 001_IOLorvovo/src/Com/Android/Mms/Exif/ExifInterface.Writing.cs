/*
 * Connects the Java `ExifInterface.writeExif` overloads to .NET through JNI, in both directions.
 * Each public `WriteExif` turns its managed arguments into JNI values and calls the Java method by
 * its exact name and signature through the shared `_members` table, then frees the local
 * references it created in a `finally` block. The static `n_` methods run the other way: Java
 * reaches them through the delegate their `Get…Handler` method caches, wraps the raw handles, and
 * dispatches to the virtual managed `WriteExif`, so a managed override also serves Java callers.
 * The nested abstract classes only carry `short` constants, and each `…Invoker` class wraps a Java
 * handle as the matching interface.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Android.Mms.Exif {
	[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface", DoNotGenerateAcw=true)]
	public partial class ExifInterface : global::Java.Lang.Object {

		/// <summary>
		/// Peer-member table bound to the Java class `com/android/mms/exif/ExifInterface`; every
		/// instance call in this file looks up its Java method here by a "name.signature" string,
		/// so those strings must match the Java method exactly or the lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface", typeof (global::Com.Android.Mms.Exif.ExifInterface));

		/// <summary>
		/// The attribute links three things: the Java method name, its JNI signature (a `Bitmap`
		/// and an `OutputStream`, returning void), and the name of the static method that supplies
		/// the Java-to-managed callback delegate.
		/// </summary>
		[global::Android.Runtime.Register ("writeExif", "(Landroid/graphics/Bitmap;Ljava/io/OutputStream;)V", "GetWriteExif_Landroid_graphics_Bitmap_Ljava_io_OutputStream_Handler")]
		public unsafe virtual void WriteExif (global::Android.Graphics.Bitmap? bmap, global::System.IO.Stream? exifOutStream)
		{
			// The managed `Stream` is wrapped in a Java `OutputStream` adapter, and a new local
			// JNI reference is returned for it. That reference is owned here and must be deleted
			// in the `finally` block below.
			IntPtr native_exifOutStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (exifOutStream);
			try {
				// Two argument slots on the stack, so no heap allocation is needed. Slot order
				// must follow the parameter order in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bitmap is passed as `IntPtr.Zero`, which is Java null. A non-null bitmap
				// passes its existing handle, so no new reference is created for it and none is
				// deleted afterward.
				__args [0] = new JniArgumentValue ((bmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bmap).Handle);
				__args [1] = new JniArgumentValue (native_exifOutStream);
				// Calls through the lookup key instead of a cached method ID, so the string must
				// stay in step with the `Register` signature above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.(Landroid/graphics/Bitmap;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference created for the
				// stream is never leaked.
				JNIEnv.DeleteLocalRef (native_exifOutStream);
				// Keeps the managed wrappers reachable until the Java call returns; otherwise the
				// GC could finalize them and release the Java objects they hold while Java is
				// still using them.
				GC.KeepAlive (bmap);
				GC.KeepAlive (exifOutStream);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first use and caches it in a static field, so later
		/// registrations reuse one delegate instance, which also stays referenced for native code.
		/// </summary>
		static Delegate GetWriteExif_Landroid_graphics_Bitmap_Ljava_lang_String_Handler ()
		{
			if (cb_writeExif_Landroid_graphics_Bitmap_Ljava_lang_String_ == null)
				cb_writeExif_Landroid_graphics_Bitmap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteExif_Landroid_graphics_Bitmap_Ljava_lang_String_);
			return cb_writeExif_Landroid_graphics_Bitmap_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point. All handles are borrowed (`DoNotTransfer`), so the managed
		/// wrappers created here do not take ownership of them or delete them. The `!` assumes Java
		/// always passes a live `this`.
		/// </summary>
		static void n_WriteExif_Landroid_graphics_Bitmap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bmap, IntPtr native_exifOutFileName)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmap, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string, so the callee does not
			// depend on the JNI handle afterward.
			string? exifOutFileName = JNIEnv.GetString (native_exifOutFileName, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif (bmap, exifOutFileName);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("writeExif", "(Landroid/graphics/Bitmap;Ljava/lang/String;)V", "GetWriteExif_Landroid_graphics_Bitmap_Ljava_lang_String_Handler")]
		public unsafe virtual void WriteExif (global::Android.Graphics.Bitmap? bmap, string? exifOutFileName)
		{
			// Creates a new Java string from the managed file name as a local reference owned by
			// this method.
			IntPtr native_exifOutFileName = JNIEnv.NewString (exifOutFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bmap).Handle);
				__args [1] = new JniArgumentValue (native_exifOutFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.(Landroid/graphics/Bitmap;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the string reference is deleted; the bitmap handle was borrowed from its
				// peer.
				JNIEnv.DeleteLocalRef (native_exifOutFileName);
				// Only the bitmap needs `KeepAlive`; the file name was copied into a Java string
				// and has no managed peer to protect.
				GC.KeepAlive (bmap);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate creation as above, here for the byte-array and output-stream
		/// overload.
		/// </summary>
		static Delegate GetWriteExif_arrayBLjava_io_OutputStream_Handler ()
		{
			if (cb_writeExif_arrayBLjava_io_OutputStream_ == null)
				cb_writeExif_arrayBLjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteExif_arrayBLjava_io_OutputStream_);
			return cb_writeExif_arrayBLjava_io_OutputStream_;
		}

		/// <summary>
		/// Callback for `writeExif([BLjava/io/OutputStream;)V`. The Java byte array is copied into
		/// a new managed array before the call.
		/// </summary>
		static void n_WriteExif_arrayBLjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg, IntPtr native_exifOutStream)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the whole Java array into a fresh managed `byte[]`. Changes made in managed
			// code go only to that copy until the copy-back below.
			byte[]? jpeg = (byte[]?) JNIEnv.GetArray (native_jpeg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream? exifOutStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_exifOutStream, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif (jpeg, exifOutStream);
			// Writes the managed array's contents back into the Java array, so a managed override
			// that changes `jpeg` in place is seen by the Java caller. Example: Java passes 4
			// bytes and the override sets `jpeg[0] = 0`; after this line, the Java array's first
			// byte is 0 as well. Skipped when the array is null.
			if (jpeg != null)
				JNIEnv.CopyArray (jpeg, native_jpeg);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("writeExif", "([BLjava/io/OutputStream;)V", "GetWriteExif_arrayBLjava_io_OutputStream_Handler")]
		public unsafe virtual void WriteExif (byte[]? jpeg, global::System.IO.Stream? exifOutStream)
		{
			// Copies the managed bytes into a new Java array held as a local reference. For a
			// 1000-byte `jpeg`, Java receives its own 1000-byte array.
			IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
			IntPtr native_exifOutStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (exifOutStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jpeg);
				__args [1] = new JniArgumentValue (native_exifOutStream);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.([BLjava/io/OutputStream;)V", this, __args);
			} finally {
				// With a null `jpeg`, there are no array contents to copy back into a managed
				// array.
				if (jpeg != null) {
					// Copies the Java array's contents back into the caller's managed array, so
					// any changes Java made in place show up in `jpeg`.
					JNIEnv.CopyArray (native_jpeg, jpeg);
					JNIEnv.DeleteLocalRef (native_jpeg);
				}
				// Deletes the stream's local reference whatever happened in the Java call.
				JNIEnv.DeleteLocalRef (native_exifOutStream);
				GC.KeepAlive (jpeg);
				GC.KeepAlive (exifOutStream);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the byte-array and file-name overload.
		/// </summary>
		static Delegate GetWriteExif_arrayBLjava_lang_String_Handler ()
		{
			if (cb_writeExif_arrayBLjava_lang_String_ == null)
				cb_writeExif_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteExif_arrayBLjava_lang_String_);
			return cb_writeExif_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Borrowed handles are wrapped, the array is copied in, and changes are copied back after
		/// the managed call, as in the stream variant.
		/// </summary>
		static void n_WriteExif_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jpeg, IntPtr native_exifOutFileName)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? jpeg = (byte[]?) JNIEnv.GetArray (native_jpeg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? exifOutFileName = JNIEnv.GetString (native_exifOutFileName, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif (jpeg, exifOutFileName);
			// Mirrors managed changes to the array back into the Java caller's array.
			if (jpeg != null)
				JNIEnv.CopyArray (jpeg, native_jpeg);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("writeExif", "([BLjava/lang/String;)V", "GetWriteExif_arrayBLjava_lang_String_Handler")]
		public unsafe virtual void WriteExif (byte[]? jpeg, string? exifOutFileName)
		{
			// Both arguments become new local references: a Java copy of the bytes and a Java
			// string for the file name.
			IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
			IntPtr native_exifOutFileName = JNIEnv.NewString (exifOutFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jpeg);
				__args [1] = new JniArgumentValue (native_exifOutFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.([BLjava/lang/String;)V", this, __args);
			} finally {
				if (jpeg != null) {
					// Copy-back happens before the delete, because the Java array must still be
					// valid while it is read.
					JNIEnv.CopyArray (native_jpeg, jpeg);
					JNIEnv.DeleteLocalRef (native_jpeg);
				}
				JNIEnv.DeleteLocalRef (native_exifOutFileName);
				// Only `jpeg` needs `KeepAlive`; the file name now lives as an independent Java
				// string.
				GC.KeepAlive (jpeg);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the input-stream and output-stream overload.
		/// </summary>
		static Delegate GetWriteExif_Ljava_io_InputStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeExif_Ljava_io_InputStream_Ljava_io_OutputStream_ == null)
				cb_writeExif_Ljava_io_InputStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteExif_Ljava_io_InputStream_Ljava_io_OutputStream_);
			return cb_writeExif_Ljava_io_InputStream_Ljava_io_OutputStream_;
		}

		static void n_WriteExif_Ljava_io_InputStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jpegStream, IntPtr native_exifOutStream)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Java `InputStream` handle as a managed `Stream` for the managed
			// override.
			global::System.IO.Stream? jpegStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_jpegStream, JniHandleOwnership.DoNotTransfer);
			// Same wrapping for the Java `OutputStream`, again without taking ownership of the
			// handle.
			global::System.IO.Stream? exifOutStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_exifOutStream, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif (jpegStream, exifOutStream);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("writeExif", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "GetWriteExif_Ljava_io_InputStream_Ljava_io_OutputStream_Handler")]
		public unsafe virtual void WriteExif (global::System.IO.Stream? jpegStream, global::System.IO.Stream? exifOutStream)
		{
			// Wraps the managed input stream in a Java `InputStream` adapter and returns a local
			// reference owned by this method.
			IntPtr native_jpegStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (jpegStream);
			IntPtr native_exifOutStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (exifOutStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jpegStream);
				__args [1] = new JniArgumentValue (native_exifOutStream);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.(Ljava/io/InputStream;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Both adapter references are released here, so none outlives the call even if
				// Java throws.
				JNIEnv.DeleteLocalRef (native_jpegStream);
				JNIEnv.DeleteLocalRef (native_exifOutStream);
				// Keeps both managed streams reachable while Java may still be reading or writing
				// through the adapters.
				GC.KeepAlive (jpegStream);
				GC.KeepAlive (exifOutStream);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the input-stream and file-name overload.
		/// </summary>
		static Delegate GetWriteExif_Ljava_io_InputStream_Ljava_lang_String_Handler ()
		{
			if (cb_writeExif_Ljava_io_InputStream_Ljava_lang_String_ == null)
				cb_writeExif_Ljava_io_InputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteExif_Ljava_io_InputStream_Ljava_lang_String_);
			return cb_writeExif_Ljava_io_InputStream_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Java input stream and copies the file name, then dispatches to the managed
		/// virtual method.
		/// </summary>
		static void n_WriteExif_Ljava_io_InputStream_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jpegStream, IntPtr native_exifOutFileName)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? jpegStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_jpegStream, JniHandleOwnership.DoNotTransfer);
			string? exifOutFileName = JNIEnv.GetString (native_exifOutFileName, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif (jpegStream, exifOutFileName);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("writeExif", "(Ljava/io/InputStream;Ljava/lang/String;)V", "GetWriteExif_Ljava_io_InputStream_Ljava_lang_String_Handler")]
		public unsafe virtual void WriteExif (global::System.IO.Stream? jpegStream, string? exifOutFileName)
		{
			// Creates the input-stream adapter reference; the file name becomes a new Java string
			// just below.
			IntPtr native_jpegStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (jpegStream);
			IntPtr native_exifOutFileName = JNIEnv.NewString (exifOutFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jpegStream);
				__args [1] = new JniArgumentValue (native_exifOutFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.(Ljava/io/InputStream;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jpegStream);
				JNIEnv.DeleteLocalRef (native_exifOutFileName);
				// Only the stream has a managed object Java depends on during the call, so only it
				// gets `KeepAlive`.
				GC.KeepAlive (jpegStream);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the overload that takes two file names.
		/// </summary>
		static Delegate GetWriteExif_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeExif_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeExif_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteExif_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeExif_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both file names are copied out of borrowed Java string handles before the managed call.
		/// </summary>
		static void n_WriteExif_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jpegFileName, IntPtr native_exifOutFileName)
		{
			global::Com.Android.Mms.Exif.ExifInterface __this = global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jpegFileName = JNIEnv.GetString (native_jpegFileName, JniHandleOwnership.DoNotTransfer);
			string? exifOutFileName = JNIEnv.GetString (native_exifOutFileName, JniHandleOwnership.DoNotTransfer);
			__this.WriteExif (jpegFileName, exifOutFileName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both arguments are plain strings copied into new Java strings, so only the two local
		/// references need cleanup and no `KeepAlive` is required.
		/// </summary>
		[global::Android.Runtime.Register ("writeExif", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteExif_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void WriteExif (string? jpegFileName, string? exifOutFileName)
		{
			IntPtr native_jpegFileName = JNIEnv.NewString (jpegFileName);
			IntPtr native_exifOutFileName = JNIEnv.NewString (exifOutFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jpegFileName);
				__args [1] = new JniArgumentValue (native_exifOutFileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeExif.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jpegFileName);
				JNIEnv.DeleteLocalRef (native_exifOutFileName);
			}
		}
		
		/// <summary>
		/// Holds only constants. It is abstract and its constructor is internal, so code outside
		/// this assembly can neither create nor derive it.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ColorSpace", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.IColorSpace' type. This class will be removed in a future release.")]
		public abstract class ColorSpace : global::Java.Lang.Object {

			// The following are fields from: Com.Android.Mms.Exif.ExifInterface.ColorSpace

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.ColorSpace']/field[@name='SRGB']"
			[Register ("SRGB")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IColorSpace.Srgb'. This class will be removed in a future release.")]
			public const short Srgb = (short)1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.ColorSpace']/field[@name='UNCALIBRATED']"
			[Register ("UNCALIBRATED")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IColorSpace.Uncalibrated'. This class will be removed in a future release.")]
			public const short Uncalibrated = (short)-1;

			/// <summary>
			/// Internal so the type cannot be instantiated or subclassed outside this assembly.
			/// </summary>
			internal ColorSpace ()
			{
			}
		}

		/// <summary>
		/// Wraps an existing Java object as `IColorSpace`. It is registered under the same Java
		/// class name as `ColorSpace` above.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ColorSpace", DoNotGenerateAcw=true)]
		internal class IColorSpaceInvoker : global::Java.Lang.Object, IColorSpace {
			/// <summary>
			/// Global reference to the wrapped object's actual runtime class. This invoker owns it
			/// until `Dispose`.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base `GetObject` so callers receive the result typed as `IColorSpace`.
			/// </summary>
			public static new IColorSpace? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.IColorSpace> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, before the base constructor is called, so
			/// a handle of the wrong Java type throws `InvalidCastException` before anything is
			/// registered for it. The error message names both the actual class and the expected
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.ColorSpace"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once. Zeroing it means a second `Dispose`
			/// call skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// `GetObjectClass` returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference so it survives, then the local one is
			/// freed at once.
			/// </summary>
			public IColorSpaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static peer table for the `ColorSpace` Java class; `java_class_ref` reads the class
			/// handle from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$ColorSpace", typeof (IColorSpaceInvoker));

			/// <summary>
			/// Class handle that `Validate` checks incoming handles against. It is read from
			/// `_members` on each access.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's real runtime class, kept in `class_ref`, rather than
			/// the declared class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Managed type associated with this peer table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
		
		/// <summary>
		/// Holds only constants: `NotExist` is 0, `Y`, `Cb` and `Cr` are 1 to 3, and `R`, `G` and
		/// `B` are 4 to 6.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ComponentsConfiguration", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration' type. This class will be removed in a future release.")]
		public abstract class ComponentsConfiguration : global::Java.Lang.Object {

			// The following are fields from: Com.Android.Mms.Exif.ExifInterface.ComponentsConfiguration

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.ComponentsConfiguration']/field[@name='B']"
			[Register ("B")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration.B'. This class will be removed in a future release.")]
			public const short B = (short)6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.ComponentsConfiguration']/field[@name='CB']"
			[Register ("CB")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration.Cb'. This class will be removed in a future release.")]
			public const short Cb = (short)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.ComponentsConfiguration']/field[@name='CR']"
			[Register ("CR")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration.Cr'. This class will be removed in a future release.")]
			public const short Cr = (short)3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.ComponentsConfiguration']/field[@name='G']"
			[Register ("G")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration.G'. This class will be removed in a future release.")]
			public const short G = (short)5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.ComponentsConfiguration']/field[@name='NOT_EXIST']"
			[Register ("NOT_EXIST")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration.NotExist'. This class will be removed in a future release.")]
			public const short NotExist = (short)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.ComponentsConfiguration']/field[@name='R']"
			[Register ("R")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration.R'. This class will be removed in a future release.")]
			public const short R = (short)4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.ComponentsConfiguration']/field[@name='Y']"
			[Register ("Y")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration.Y'. This class will be removed in a future release.")]
			public const short Y = (short)1;

			/// <summary>
			/// Internal for the same reason as the other constant holders: no outside instances or
			/// subclasses.
			/// </summary>
			internal ComponentsConfiguration ()
			{
			}
		}

		/// <summary>
		/// Follows the same validate, global-class-reference and dispose pattern as
		/// `IColorSpaceInvoker`, for `IComponentsConfiguration`.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$ComponentsConfiguration", DoNotGenerateAcw=true)]
		internal class IComponentsConfigurationInvoker : global::Java.Lang.Object, IComponentsConfiguration {
			/// <summary>
			/// Owned global reference to the runtime class, freed in `Dispose`.
			/// </summary>
			IntPtr class_ref;

			public static new IComponentsConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.IComponentsConfiguration> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles that are not instances of the `ComponentsConfiguration` Java
				// class before the base constructor runs.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.ComponentsConfiguration"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once and zeroes it, so a repeated `Dispose` call does
			/// nothing extra.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Converts the local class reference into a global one, then frees the local
			/// reference.
			/// </summary>
			public IComponentsConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Peer table for the `ComponentsConfiguration` Java class, read by `java_class_ref`.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$ComponentsConfiguration", typeof (IComponentsConfigurationInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the runtime class captured in the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
		
		/// <summary>
		/// Holds only two constants: `Uncompression` is 1 and `Jpeg` is 6.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Compression", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.ICompression' type. This class will be removed in a future release.")]
		public abstract class Compression : global::Java.Lang.Object {

			// The following are fields from: Com.Android.Mms.Exif.ExifInterface.Compression

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.Compression']/field[@name='JPEG']"
			[Register ("JPEG")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ICompression.Jpeg'. This class will be removed in a future release.")]
			public const short Jpeg = (short)6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.Compression']/field[@name='UNCOMPRESSION']"
			[Register ("UNCOMPRESSION")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.ICompression.Uncompression'. This class will be removed in a future release.")]
			public const short Uncompression = (short)1;

			/// <summary>
			/// Internal constructor, so the type stays uninstantiable and cannot be subclassed
			/// outside this assembly.
			/// </summary>
			internal Compression ()
			{
			}
		}

		/// <summary>
		/// Wraps a Java handle as `ICompression`, with the same validation and class-reference
		/// handling as the other invokers.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Compression", DoNotGenerateAcw=true)]
		internal class ICompressionInvoker : global::Java.Lang.Object, ICompression {
			/// <summary>
			/// Global reference to the runtime class, owned here and deleted in `Dispose`.
			/// </summary>
			IntPtr class_ref;

			public static new ICompression? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Android.Mms.Exif.ExifInterface.ICompression> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws `InvalidCastException` if the handle is not a `Compression` instance,
				// before base construction.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.android.mms.exif.ExifInterface.Compression"));
				return handle;
			}

			/// <summary>
			/// The zero check and reset make this `Dispose` safe to repeat.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global copy of the object's class and drops the temporary local reference.
			/// </summary>
			public ICompressionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Peer table for the `Compression` Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/android/mms/exif/ExifInterface$Compression", typeof (ICompressionInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Exposes the runtime class stored by the constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
		
		/// <summary>
		/// Holds only constants: `Normal` is 0, `Soft` is 1 and `Hard` is 2.
		/// </summary>
		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Contrast", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Android.Mms.Exif.ExifInterface.IContrast' type. This class will be removed in a future release.")]
		public abstract class Contrast : global::Java.Lang.Object {

			// The following are fields from: Com.Android.Mms.Exif.ExifInterface.Contrast

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.Contrast']/field[@name='HARD']"
			[Register ("HARD")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IContrast.Hard'. This class will be removed in a future release.")]
			public const short Hard = (short)2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.Contrast']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IContrast.Normal'. This class will be removed in a future release.")]
			public const short Normal = (short)0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.android.mms.exif']/class[@name='ExifInterface.Contrast']/field[@name='SOFT']"
			[Register ("SOFT")]
			[global::System.Obsolete ("Use 'Com.Android.Mms.Exif.ExifInterface.IContrast.Soft'. This class will be removed in a future release.")]
			public const short Soft = (short)1;

			/// <summary>
			/// Internal constructor, so the type is never created or subclassed outside this
			/// assembly.
			/// </summary>
			internal Contrast ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/android/mms/exif/ExifInterface$Contrast", DoNotGenerateAcw=true)]
		internal partial class IContrastInvoker : global::Java.Lang.Object, IContrast {
			/// <summary>
			/// Runtime-class reference returned by `ThresholdClass`; it stays zero until something
			/// assigns it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle read from `_members` on each access.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the `_members` peer table for this invoker.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports `class_ref` as the class of the wrapped object.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}
		}
	}
}
