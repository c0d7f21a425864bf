/*
 * Wraps a Java file-processor object from the io.lorvovo SDK as a sealed managed peer, so C# code
 * can read and write raw bytes, open streams, copy files and load or save bitmaps through the
 * SDK's file-processor interfaces. Each method and data property packs its managed arguments into
 * a JNI argument block, calls the Java member named by its name-and-signature string through the
 * static _members table, and turns the Java result back into a managed object, array or Stream.
 * The peer must hold a Java handle before any call, and either the Context constructor or the
 * runtime's handle constructor supplies it. Argument wrappers are kept alive until each call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence.Fileio
{
	[Register ("io/lorvovo/sdk/persistence/fileio/EncryptedFileIOProcessor", DoNotGenerateAcw = true)]
	public sealed class EncryptedFileIOProcessor : Java.Lang.Object, IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor, IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor
	{
		/// <summary>
		/// Shared by every instance: it resolves the Java class once and caches each member looked
		/// up by the name.signature strings used below, so repeated calls skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/fileio/EncryptedFileIOProcessor", typeof (EncryptedFileIOProcessor));

		/// <summary>
		/// Lets the Java.Lang.Object base class make its own JNI calls through the same cached
		/// member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper is bound to; both come from _members, so they stay in step with the
		/// registered class name.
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
		/// Runtime entry point for wrapping a Java object that already exists; transfer says
		/// whether this peer takes over the given reference or must make its own.
		/// </summary>
		internal EncryptedFileIOProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Exposes the same cached Java class handle to other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Calls getContext without virtual dispatch and wraps the returned local reference;
		/// TransferLocalRef hands that reference to the wrapper so it is released rather than
		/// leaked, and a null Java result yields null.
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
		/// getUseEncryption returns a Java boolean that maps straight to bool, so no reference
		/// needs releasing.
		/// </summary>
		public unsafe bool UseEncryption {
			[global::Android.Runtime.Register ("getUseEncryption", "()Z", "")]
			get {
				const string __id = "getUseEncryption.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Creates a new Java object with the given Context, sent as Java null when context is
		/// null; the base call starts this peer with no handle so the check below can tell fresh
		/// construction from activation.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe  EncryptedFileIOProcessor (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side already made this object and is binding
			// its managed peer, so creating a second Java object would split them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance makes the Java object for this runtime type, SetHandle takes
				// ownership of its local reference, and FinishCreateInstance completes the
				// constructor call; the handle has to be set between the two so the finished Java
				// object belongs to this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context went into the argument block, so the wrapper is
				// kept reachable until construction ends.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='EncryptedFileIOProcessor']/method[@name='copyRaw' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[Register ("copyRaw", "(Ljava/io/File;Ljava/io/File;)V", "")]
		public unsafe void CopyRaw (Java.IO.File encryptedSource, Java.IO.File destination)
		{
			// Sends both files to Java copyRaw as raw handles, null becoming Java null; a Java
			// exception thrown there comes back as a managed exception from this call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((encryptedSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryptedSource).Handle);
				__args [1] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("copyRaw.(Ljava/io/File;Ljava/io/File;)V", this, __args);
			} finally {
				// Keeps both File wrappers alive until copyRaw returns, because only their handles
				// were copied.
				GC.KeepAlive (encryptedSource);
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='EncryptedFileIOProcessor']/method[@name='openFileInputStream' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("openFileInputStream", "(Ljava/io/File;)Ljava/io/InputStream;", "")]
		public unsafe global::System.IO.Stream OpenFileInputStream (Java.IO.File sourceFile)
		{
			// The Java InputStream is wrapped as a managed Stream that forwards reads to it; the
			// caller owns the result and should dispose it to close the Java stream.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sourceFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceFile).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("openFileInputStream.(Ljava/io/File;)Ljava/io/InputStream;", this, __args);
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (sourceFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='EncryptedFileIOProcessor']/method[@name='openFileOutputStream' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("openFileOutputStream", "(Ljava/io/File;)Ljava/io/OutputStream;", "")]
		public unsafe global::System.IO.Stream OpenFileOutputStream (Java.IO.File destinationFile)
		{
			// Mirrors OpenFileInputStream for output: the Java OutputStream becomes a managed
			// Stream whose writes go to Java, and disposing it closes that stream.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((destinationFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destinationFile).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("openFileOutputStream.(Ljava/io/File;)Ljava/io/OutputStream;", this, __args);
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (destinationFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='EncryptedFileIOProcessor']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("read", "(Ljava/io/File;)[B", "")]
		public unsafe byte[] Read (Java.IO.File source)
		{
			// GetArray copies the Java byte[] into a new managed array and, owning the local
			// reference, deletes it; later changes to one side do not reach the other.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("read.(Ljava/io/File;)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='EncryptedFileIOProcessor']/method[@name='readImage' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("readImage", "(Landroid/net/Uri;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public unsafe Android.Graphics.Bitmap ReadImage (Android.Net.Uri sourceUri, Android.Graphics.BitmapFactory.Options options)
		{
			// This overload and the File one below share the Java name readImage and are told
			// apart only by their signature strings; options is passed as given, and a null Java
			// bitmap yields null.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='EncryptedFileIOProcessor']/method[@name='readImage' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("readImage", "(Ljava/io/File;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public unsafe Android.Graphics.Bitmap ReadImage (Java.IO.File source, Android.Graphics.BitmapFactory.Options options)
		{
			// Same call shape as the Uri overload, reading from a File; the returned Bitmap
			// wrapper owns the reference once the local one is transferred.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='EncryptedFileIOProcessor']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.io.File']]"
		[Register ("write", "([BLjava/io/File;)V", "")]
		public unsafe void Write (byte[] byteArray, Java.IO.File destination)
		{
			// NewArray copies the managed bytes into a fresh Java byte[] that is passed to write;
			// a null byteArray is sent as Java null.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_byteArray);
				__args [1] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("write.([BLjava/io/File;)V", this, __args);
			} finally {
				// After the call the Java array is copied back into byteArray, so changes Java
				// made to it show up for the caller, then its local reference is freed; for a null
				// byteArray there is no Java array, so both steps are skipped.
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				GC.KeepAlive (byteArray);
				GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='EncryptedFileIOProcessor']/method[@name='writeImage' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap.CompressFormat'] and parameter[3][@type='int'] and parameter[4][@type='java.io.File']]"
		[Register ("writeImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;ILjava/io/File;)V", "")]
		public unsafe void WriteImage (Android.Graphics.Bitmap bitmap, Android.Graphics.Bitmap.CompressFormat compressFormat, int quality, Java.IO.File destination)
		{
			// quality goes across unchanged as a Java int with no range check on this side;
			// compressFormat is an object wrapper, so a null one reaches Java as null.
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
