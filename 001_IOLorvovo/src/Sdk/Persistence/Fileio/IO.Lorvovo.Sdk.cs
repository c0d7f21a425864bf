/*
 * Wraps a second Java file-processor class from the io.lorvovo SDK as a sealed managed peer
 * implementing the same file-processor interfaces, with the same byte, stream, copy and bitmap
 * operations. Calls go through the static _members table: arguments become JNI handles or
 * primitives, the Java member is found by its name.signature string, and results are wrapped back
 * as managed objects, arrays or Streams. Besides the methods it exposes three Java instance fields
 * for direct reads and writes, which touch Java state without running any Java method. A handle
 * from either constructor must exist before any of these calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence.Fileio
{
	[Register ("io/lorvovo/sdk/persistence/fileio/DefaultFileIOProcessor", DoNotGenerateAcw = true)]
	public sealed class DefaultFileIOProcessor : Java.Lang.Object, IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor, IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor
	{
		/// <summary>
		/// One table per type, resolving the Java class once and caching methods and fields by
		/// their name.signature keys for all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/fileio/DefaultFileIOProcessor", typeof (DefaultFileIOProcessor));

		/// <summary>
		/// Gives the Java.Lang.Object base access to this type's cached member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members point at the registered Java class and this managed type, read
		/// from _members so they cannot drift apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance instead of creating one; transfer
		/// decides who owns the incoming reference.
		/// </summary>
		internal DefaultFileIOProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Internal access to the cached Java class handle for other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// getContext is invoked non-virtually and its local reference is handed to the returned
		/// wrapper, which then owns it.
		/// </summary>
		public unsafe Android.Content.Context Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean result of getUseEncryption, returned as is with no reference to release.
		/// </summary>
		public unsafe bool UseEncryption {
			[global::Android.Runtime.Register ("getUseEncryption", "()Z", "")]
			get {
				const string __id = "getUseEncryption.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='DefaultFileIOProcessor']/field[@name='a']"
		[Register ("a")]
		public Android.Content.Context ContextField {
			// Reads a Context-typed instance field straight from the Java object rather than
			// through getContext; the local reference is given to the wrapper.
			get  {
				const string __id = "a.Landroid/content/Context;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes that field directly: ToLocalJniHandle makes a temporary local reference for
			// value, SetValue stores it, and the finally deletes the temporary, since the field
			// keeps the object reachable on its own; null stores Java null.
			set {
				const string __id = "a.Landroid/content/Context;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='DefaultFileIOProcessor']/field[@name='b']"
		[Register ("b")]
		public bool UseEncryptionField {
			// Reads a boolean instance field directly, so no Java method runs, unlike the
			// UseEncryption property above.
			get  {
				const string __id = "b.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// A primitive value is stored as is, so no reference is created or freed.
			set {
				const string __id = "b.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='DefaultFileIOProcessor']/field[@name='c']"
		[Register ("c")]
		public IO.Lorvovo.Sdk.Util.Log.ILogger Logger {
			// The field's JNI type names the SDK's Logger type, which surfaces here as the ILogger
			// interface; the wrapper takes the local reference it receives.
			get  {
				const string __id = "c.Lio/lorvovo/sdk/util/log/Logger;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Util.Log.ILogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same temporary-reference pattern as the Context field setter: create, store, then
			// delete in finally even if SetValue throws.
			set {
				const string __id = "c.Lio/lorvovo/sdk/util/log/Logger;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Builds a new Java object around the given Context, passing Java null for a null context;
		/// starting the base with a zero handle lets the check below tell new construction apart
		/// from the Java side activating an existing object.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe  DefaultFileIOProcessor (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already holding a handle means this peer is being attached to a Java object that
			// exists, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The handle must be attached between StartCreateInstance and FinishCreateInstance
				// so the Java constructor completes on the object this peer now owns.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable while only its raw handle is in the argument
				// block.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='DefaultFileIOProcessor']/method[@name='copyRaw' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[Register ("copyRaw", "(Ljava/io/File;Ljava/io/File;)V", "")]
		public unsafe void CopyRaw (Java.IO.File source, Java.IO.File destination)
		{
			// Hands source and destination handles to Java copyRaw; nothing is returned, and a
			// Java exception surfaces as a managed one.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("copyRaw.(Ljava/io/File;Ljava/io/File;)V", this, __args);
			} finally {
				// Both wrappers must stay alive until the call returns, since the JNI call only
				// sees their handles.
				GC.KeepAlive (source);
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='DefaultFileIOProcessor']/method[@name='openFileInputStream' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("openFileInputStream", "(Ljava/io/File;)Ljava/io/InputStream;", "")]
		public unsafe global::System.IO.Stream OpenFileInputStream (Java.IO.File sourceFile)
		{
			// Wraps the returned Java InputStream as a managed Stream forwarding reads to Java;
			// disposing it closes the Java stream, so the caller should do so.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sourceFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceFile).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("openFileInputStream.(Ljava/io/File;)Ljava/io/InputStream;", this, __args);
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (sourceFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='DefaultFileIOProcessor']/method[@name='openFileOutputStream' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("openFileOutputStream", "(Ljava/io/File;)Ljava/io/OutputStream;", "")]
		public unsafe global::System.IO.Stream OpenFileOutputStream (Java.IO.File destinationFile)
		{
			// Output counterpart: the Java OutputStream becomes a managed Stream whose writes and
			// close forward to Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((destinationFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destinationFile).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("openFileOutputStream.(Ljava/io/File;)Ljava/io/OutputStream;", this, __args);
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (destinationFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='DefaultFileIOProcessor']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("read", "(Ljava/io/File;)[B", "")]
		public unsafe byte[] Read (Java.IO.File source)
		{
			// The Java byte[] is copied into a new managed array by GetArray, which also frees the
			// local reference it was given.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("read.(Ljava/io/File;)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='DefaultFileIOProcessor']/method[@name='readImage' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("readImage", "(Landroid/net/Uri;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public unsafe Android.Graphics.Bitmap ReadImage (Android.Net.Uri sourceUri, Android.Graphics.BitmapFactory.Options options)
		{
			// Overload chosen by the Uri argument type; its signature string, not the name,
			// selects the matching Java readImage, and options goes through unchanged, null
			// included.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sourceUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceUri).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("readImage.(Landroid/net/Uri;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (sourceUri);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='DefaultFileIOProcessor']/method[@name='readImage' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("readImage", "(Ljava/io/File;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public unsafe Android.Graphics.Bitmap ReadImage (Java.IO.File source, Android.Graphics.BitmapFactory.Options options)
		{
			// File-based readImage with the same options handling; the Bitmap wrapper takes over
			// the returned local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("readImage.(Ljava/io/File;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (source);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='DefaultFileIOProcessor']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.io.File']]"
		[Register ("write", "([BLjava/io/File;)V", "")]
		public unsafe void Write (byte[] byteArray, Java.IO.File destination)
		{
			// A new Java byte[] holding a copy of byteArray is made before the call, since Java
			// cannot read the managed array directly.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_byteArray);
				__args [1] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("write.([BLjava/io/File;)V", this, __args);
			} finally {
				// Copies the Java array back into byteArray so any change made by write reaches
				// the caller, then frees the local reference; skipped for null because no Java
				// array was created.
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				GC.KeepAlive (byteArray);
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='DefaultFileIOProcessor']/method[@name='writeImage' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap.CompressFormat'] and parameter[3][@type='int'] and parameter[4][@type='java.io.File']]"
		[Register ("writeImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;ILjava/io/File;)V", "")]
		public unsafe void WriteImage (Android.Graphics.Bitmap bitmap, Android.Graphics.Bitmap.CompressFormat compressFormat, int quality, Java.IO.File destination)
		{
			// quality is passed as a plain Java int without any check here, and the bitmap, format
			// and file go as handles, each null becoming Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue ((compressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compressFormat).Handle);
				__args [2] = new JniArgumentValue (quality);
				__args [3] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeImage.(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;ILjava/io/File;)V", this, __args);
			} finally {
				GC.KeepAlive (bitmap);
				GC.KeepAlive (compressFormat);
				GC.KeepAlive (destination);
			}
		}

	}
}
