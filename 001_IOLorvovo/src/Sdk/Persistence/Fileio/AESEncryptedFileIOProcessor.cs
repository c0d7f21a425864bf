/*
 * Exposes a Java file-processing class and its two nested Java types to managed code; every member
 * forwards across JNI instead of doing the work itself. Each type keeps one static _members table
 * that resolves Java fields and methods by name plus JNI signature and caches them. The public
 * constructor creates the Java object from a password and an AESEncrypterMode, and every instance
 * member afterwards passes this wrapper's handle to _members, so the handle must be set before any
 * other call. Arguments are turned into JNI handles, the Java method runs, and results are wrapped
 * back into managed objects; all object state lives on the Java side.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

using IO.Lorvovo.Sdk.Persistence.Fileio;

namespace IO.Lorvovo.Sdk.Persistence.Fileio {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor", DoNotGenerateAcw=true)]
	public sealed class AESEncryptedFileIOProcessor : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor, global::IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessor, global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor {
		/// <summary>
		/// JNI class reference resolved through _members; ThresholdClass returns it so the runtime
		/// can tell which Java class this managed type stands for.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime compares ThresholdClass and ThresholdType with the actual type of an
		/// instance when it decides how to dispatch calls; both must name this class and this
		/// managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must stay typeof this class, matching ThresholdClass, or the runtime's dispatch check
		/// would compare against the wrong type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (AESEncryptedFileIOProcessor); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/field[@name='a']"
		[Register ("a")]
		public AESEncryptedFileIOProcessor.AESEncrypterMode A {
			// Reads Java instance field a; the id is the field name, a dot, then its JNI
			// descriptor, and the lookup fails at runtime if that descriptor no longer matches the
			// Java field's type. GetObject wraps the returned local reference and takes ownership
			// of it (TransferLocalRef), and a null Java value comes back as null.
			get {
				const string __id = "a.Lio/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<AESEncryptedFileIOProcessor.AESEncrypterMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes field a: the value becomes a local JNI reference, is stored, then the local
			// reference is deleted in finally so repeated sets do not fill the JNI local reference
			// table.
			set {
				const string __id = "a.Lio/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode;";
				try {
					// A null value gives a zero handle, which stores Java null in the field.
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/field[@name='b']"
		[Register ("b")]
		public bool B {
			// Reads Java boolean field b directly; Z is the JNI descriptor for boolean, so no
			// object reference is created or released.
			get {
				const string __id = "b.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			// Primitive store; unlike the object setters there is no local reference to clean up.
			set {
				const string __id = "b.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/field[@name='c']"
		[Register ("c")]
		public global::Javax.Crypto.ISecretKey C {
			// Reads Java field c, typed as the javax.crypto SecretKey interface, and wraps it as
			// ISecretKey; a null field yields null.
			get {
				const string __id = "c.Ljavax/crypto/SecretKey;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Same pattern as the setter of A: local reference created, stored into c, then always
			// deleted in finally.
			set {
				const string __id = "c.Ljavax/crypto/SecretKey;";
				try {
					var __dest = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/field[@name='d']"
		[Register ("d")]
		public IList<byte> D {
			// Reads Java byte-array field d ([B is the JNI descriptor for byte[]) and returns it
			// through JavaArray<byte> as an IList<byte>.
			get {
				const string __id = "d.[B";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Stores a Java byte array built from value into field d, then releases the local
			// reference in finally even when SetValue throws.
			set {
				const string __id = "d.[B";
				try {
					var __dest = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/field[@name='e']"
		[Register ("e")]
		public IList<byte> E {
			// Reads Java byte-array field e the same way as D.
			get {
				const string __id = "e.[B";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JavaArray<byte>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Stores into field e; the local reference made for value is freed in finally.
			set {
				const string __id = "e.[B";
				try {
					var __dest = JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/field[@name='f']"
		[Register ("f")]
		public int F {
			// Reads Java int field f (JNI descriptor I).
			get {
				const string __id = "f.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			// Primitive int store into Java field f.
			set {
				const string __id = "f.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// One cached member table per type, keyed by the JNI class name; every field, method and
		/// constructor lookup in this class goes through it, so the class name here must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor", typeof (AESEncryptedFileIOProcessor));

		/// <summary>
		/// Hands the runtime the same table the members use, so wrapper-level lookups and member
		/// lookups agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, for example inside
		/// GetObject; transfer says whether this wrapper takes over the given reference.
		/// </summary>
		internal AESEncryptedFileIOProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/constructor[@name='AESEncryptedFileIOProcessor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.sdk.persistence.fileio.AESEncryptedFileIOProcessor.AESEncrypterMode']]"
		[Register (".ctor", "(Ljava/lang/String;Lio/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode;)V", "")]
		public unsafe AESEncryptedFileIOProcessor (string password, global::IO.Lorvovo.Sdk.Persistence.Fileio.AESEncryptedFileIOProcessor.AESEncrypterMode encrypterMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object is already bound to this wrapper, so creating
			// a second one would orphan the first; the constructor returns early.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The password becomes a Java string held as a local reference; it is released in
			// finally whether or not construction succeeds.
			var __encoded_password = JNIEnv.NewString ((password));
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__encoded_password);
				// A null mode is passed as Java null; the Java constructor decides what that
				// means.
				__args [1] = new JniArgumentValue ((encrypterMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encrypterMode).Handle);
				// Allocates the Java object for this managed type with the two-argument signature;
				// the Java constructor body has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lio/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode;)V", ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance so any call back from the Java
				// constructor can already find this managed wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments; a mismatch with
				// StartCreateInstance would fail at runtime.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lio/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode;)V", this, __args);
			} finally {
				// Releases the password string's local reference; the Java object keeps its own
				// reference if it stored the value.
				JNIEnv.DeleteLocalRef (__encoded_password);
				// Keeps the managed mode wrapper reachable until the JNI call is over, so its
				// handle cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (encrypterMode);
			}
		}

		/// <summary>
		/// Calls Java getEncrypterMode nonvirtually, that is, the implementation declared on this
		/// Java class, and wraps the returned enum constant.
		/// </summary>
		public unsafe AESEncryptedFileIOProcessor.AESEncrypterMode EncrypterMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/method[@name='getEncrypterMode' and count(parameter)=0]"
			[Register ("getEncrypterMode", "()Lio/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode;", "")]
			get {
				const string __id = "getEncrypterMode.()Lio/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<AESEncryptedFileIOProcessor.AESEncrypterMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls getIterationCount nonvirtually and returns the Java int unchanged.
		/// </summary>
		public unsafe int IterationCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/method[@name='getIterationCount' and count(parameter)=0]"
			[Register ("getIterationCount", "()I", "")]
			get {
				const string __id = "getIterationCount.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls getKey nonvirtually and wraps the result as ISecretKey, or null if Java returns
		/// null.
		/// </summary>
		public unsafe global::Javax.Crypto.ISecretKey Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Ljavax/crypto/SecretKey;", "")]
			get {
				const string __id = "getKey.()Ljavax/crypto/SecretKey;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Javax.Crypto.ISecretKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the other getters this is invoked through virtual dispatch (InvokeAbstract), so
		/// whichever implementation the Java runtime type provides is the one that runs.
		/// </summary>
		public unsafe bool UseEncryption {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/method[@name='getUseEncryption' and count(parameter)=0]"
			[Register ("getUseEncryption", "()Z", "")]
			get {
				const string __id = "getUseEncryption.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/method[@name='copyRaw' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[Register ("copyRaw", "(Ljava/io/File;Ljava/io/File;)V", "")]
		public unsafe void CopyRaw (global::Java.IO.File encryptedSource, global::Java.IO.File destination)
		{
			// Both File arguments go to Java copyRaw as handles, with null passed as Java null,
			// and the call is dispatched virtually; any Java exception surfaces to the caller.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((encryptedSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryptedSource).Handle);
				__args [1] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("copyRaw.(Ljava/io/File;Ljava/io/File;)V", this, __args);
			} finally {
				// KeepAlive on both files keeps their handles valid until the call returns.
				global::System.GC.KeepAlive (encryptedSource);
				global::System.GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/method[@name='getInitializationVector' and count(parameter)=0]"
		[Register ("getInitializationVector", "()[B", "")]
		public unsafe byte[]? GetInitializationVector ()
		{
			// Calls getInitializationVector nonvirtually; JNIEnv.GetArray turns the Java byte[]
			// into a managed byte[] and takes ownership of the local reference, and a null Java
			// array returns null.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInitializationVector.()[B", this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/method[@name='getSalt' and count(parameter)=0]"
		[Register ("getSalt", "()[B", "")]
		public unsafe byte[]? GetSalt ()
		{
			// Same path as GetInitializationVector, but for getSalt.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSalt.()[B", this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/method[@name='openFileInputStream' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("openFileInputStream", "(Ljava/io/File;)Ljava/io/InputStream;", "")]
		public unsafe global::System.IO.Stream? OpenFileInputStream (global::Java.IO.File sourceFile)
		{
			// Passes the source File to Java openFileInputStream, dispatched virtually, and wraps
			// the returned java.io.InputStream as a managed Stream.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sourceFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceFile).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("openFileInputStream.(Ljava/io/File;)Ljava/io/InputStream;", this, __args);
				// InputStreamInvoker adapts the Java stream to System.IO.Stream; closing the
				// managed Stream is the caller's job.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sourceFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/method[@name='openFileOutputStream' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("openFileOutputStream", "(Ljava/io/File;)Ljava/io/OutputStream;", "")]
		public unsafe global::System.IO.Stream? OpenFileOutputStream (global::Java.IO.File destinationFile)
		{
			// Mirror of OpenFileInputStream for writing: Java openFileOutputStream is called
			// virtually and its OutputStream is wrapped.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((destinationFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destinationFile).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("openFileOutputStream.(Ljava/io/File;)Ljava/io/OutputStream;", this, __args);
				// OutputStreamInvoker adapts the Java OutputStream; the caller must dispose it so
				// the Java stream gets flushed and closed.
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (destinationFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("read", "(Ljava/io/File;)[B", "")]
		public unsafe byte[]? Read (global::Java.IO.File encryptedSource)
		{
			// Passes the File to Java read and converts the returned Java byte[] into a new
			// managed array; a null result stays null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((encryptedSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryptedSource).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("read.(Ljava/io/File;)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::System.GC.KeepAlive (encryptedSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/method[@name='readImage' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("readImage", "(Landroid/net/Uri;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? ReadImage (global::Android.Net.Uri? encryptedSourceUri, global::Android.Graphics.BitmapFactory.Options options)
		{
			// Uri overload of readImage: the Uri and the BitmapFactory.Options go over as handles,
			// and the returned Java Bitmap is wrapped, or null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((encryptedSourceUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryptedSourceUri).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("readImage.(Landroid/net/Uri;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", this, __args);
				// GetObject takes over the Bitmap's local reference; recycling the Bitmap is left
				// to the caller.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (encryptedSourceUri);
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/method[@name='readImage' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("readImage", "(Ljava/io/File;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? ReadImage (global::Java.IO.File encryptedSource, global::Android.Graphics.BitmapFactory.Options options)
		{
			// File overload of readImage; it differs from the Uri overload only in its first
			// parameter and its JNI signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((encryptedSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryptedSource).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("readImage.(Ljava/io/File;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (encryptedSource);
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/method[@name='write' and count(parameter)=2 and parameter[1][@type='[B'] and parameter[2][@type='java.io.File']]"
		[Register ("write", "([BLjava/io/File;)V", "")]
		public unsafe void Write (byte[] byteArray, global::Java.IO.File destination)
		{
			// Creates a Java byte array from the managed bytes so Java write can see them; it is
			// held as a local reference until finally.
			var __encoded_byteArray = JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__encoded_byteArray);
				__args [1] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("write.([BLjava/io/File;)V", this, __args);
			} finally {
				// The copy-back and release happen only when byteArray is non-null, because
				// otherwise there is no Java array to copy from or free.
				if (byteArray != null) {
					// Copies the Java array's contents back into byteArray, so any change the Java
					// side made to the array shows up in the caller's buffer.
					JNIEnv.CopyArray (__encoded_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (__encoded_byteArray);
				}
				// Keeps the managed arguments reachable until the Java call has finished.
				global::System.GC.KeepAlive (byteArray);
				global::System.GC.KeepAlive (destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor']/method[@name='writeImage' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap.CompressFormat'] and parameter[3][@type='int'] and parameter[4][@type='java.io.File']]"
		[Register ("writeImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;ILjava/io/File;)V", "")]
		public unsafe void WriteImage (global::Android.Graphics.Bitmap bitmap, global::Android.Graphics.Bitmap.CompressFormat? compressFormat, int quality, global::Java.IO.File destination)
		{
			// Four arguments go to Java writeImage: Bitmap, CompressFormat (null becomes Java
			// null), the quality int as given, and the destination File.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue ((compressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compressFormat).Handle);
				// Quality is passed through with no range check; any limit on it is enforced by
				// the Java side.
				__args [2] = new JniArgumentValue (quality);
				__args [3] = new JniArgumentValue ((destination == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destination).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeImage.(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;ILjava/io/File;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bitmap);
				global::System.GC.KeepAlive (compressFormat);
				global::System.GC.KeepAlive (destination);
			}
		}

		/// <summary>
		/// Standard JCA transformation string: AES cipher, CBC mode, PKCS5 padding.
		/// </summary>
		[Register ("DEFAULT_ENCRYPTION_ALGORITHM")]
		public const string DefaultEncryptionAlgorithm = "AES/CBC/PKCS5Padding";

		/// <summary>
		/// JCA key algorithm name, used where a SecretKeySpec or similar needs an algorithm name.
		/// </summary>
		[Register ("DEFAULT_KEY_ALGORITHM")]
		public const string DefaultKeyAlgorithm = "AES";

		/// <summary>
		/// JCA SecretKeyFactory name for PBKDF2 with HMAC-SHA1, the usual way to derive a key from
		/// a password.
		/// </summary>
		[Register ("DEFAULT_KEY_GENERATION_ALGORITHM")]
		public const string DefaultKeyGenerationAlgorithm = "PBKDF2WithHmacSHA1";

		/// <summary>
		/// Key length in bytes: 16 bytes × 8 = 128 bits.
		/// </summary>
		[Register ("kCCKeySizeAES128")]
		public const int KCCKeySizeAES128 = 16;

		/// <summary>
		/// Key length in bytes: 32 bytes × 8 = 256 bits.
		/// </summary>
		[Register ("kCCKeySizeAES256")]
		public const int KCCKeySizeAES256 = 32;

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor.AESEncrypterMode']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode", DoNotGenerateAcw=true)]
		public sealed class AESEncrypterMode : global::Java.Lang.Enum {
			/// <summary>
			/// JNI class reference for the nested Java enum, resolved through the enum's own
			/// _members table rather than the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same dispatch role as the outer ThresholdClass, but for the enum type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return typeof (AESEncrypterMode); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor.AESEncrypterMode']/field[@name='a']"
			[Register ("a")]
			public int A {
				// Reads the Java instance int field a of one enum constant.
				get {
					const string __id = "a.I";
					try {
						return _members.InstanceFields.GetInt32Value (__id, this);
					} finally {
					}
				}
				set {
					const string __id = "a.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor.AESEncrypterMode']/field[@name='AES128']"
			[Register ("AES128")]
			public static AESEncryptedFileIOProcessor.AESEncrypterMode Aes128 {
				// Reads static enum constant AES128 and wraps it; GetObject can hand back an
				// existing wrapper for the same Java object.
				get {
					const string __id = "AES128.Lio/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<AESEncryptedFileIOProcessor.AESEncrypterMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor.AESEncrypterMode']/field[@name='AES256']"
			[Register ("AES256")]
			public static AESEncryptedFileIOProcessor.AESEncrypterMode Aes256 {
				// Reads static enum constant AES256 the same way as Aes128.
				get {
					const string __id = "AES256.Lio/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<AESEncryptedFileIOProcessor.AESEncrypterMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor.AESEncrypterMode']/field[@name='b']"
			[Register ("b")]
			public static IList<AESEncryptedFileIOProcessor.AESEncrypterMode> B {
				// Reads Java static array field b as an IList of enum wrappers.
				get {
					const string __id = "b.[Lio/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode;";
					try {
						var __v = _members.StaticFields.GetObjectValue (__id);
						return JavaArray<AESEncryptedFileIOProcessor.AESEncrypterMode>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The enum's own member table; its lookups are kept apart from the outer class's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode", typeof (AESEncrypterMode));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Runtime-only constructor, used when Java returns an enum constant that needs
			/// wrapping; there is no public constructor, because Java enum constants cannot be
			/// created from outside.
			/// </summary>
			internal AESEncrypterMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java getKeySize nonvirtually on this constant and returns its int result.
			/// </summary>
			public unsafe int KeySize {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor.AESEncrypterMode']/method[@name='getKeySize' and count(parameter)=0]"
				[Register ("getKeySize", "()I", "")]
				get {
					const string __id = "getKeySize.()I";
					try {
						return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor.AESEncrypterMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode;", "")]
			public static unsafe AESEncryptedFileIOProcessor.AESEncrypterMode ValueOf (string value)
			{
				// Java string for the constant name; its local reference is freed in finally.
				var __encoded_value = JNIEnv.NewString ((value));
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__encoded_value);
					// Static Java Enum.valueOf: the name must match a constant exactly, including
					// case, or Java throws IllegalArgumentException, which reaches the managed
					// caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode;", __args);
					return global::Java.Lang.Object.GetObject<AESEncryptedFileIOProcessor.AESEncrypterMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (__encoded_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor.AESEncrypterMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode;", "")]
			public static unsafe AESEncryptedFileIOProcessor.AESEncrypterMode[] Values ()
			{
				// Static Java values() returns a fresh array of all constants in declaration
				// order.
				const string __id = "values.()[Lio/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$AESEncrypterMode;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray converts that Java array into a managed array of wrappers and takes
					// ownership of the local reference.
					return (AESEncryptedFileIOProcessor.AESEncrypterMode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AESEncryptedFileIOProcessor.AESEncrypterMode));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor.Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI class reference for the Kotlin companion class, looked up in its own _members
			/// table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return typeof (Companion); }
			}

			/// <summary>
			/// Member table for the companion class; constructor lookups for it resolve here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/fileio/AESEncryptedFileIOProcessor$Companion", typeof (Companion));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Runtime-only constructor for wrapping a companion instance that already exists on
			/// the Java side.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/class[@name='AESEncryptedFileIOProcessor.Companion']/constructor[@name='AESEncryptedFileIOProcessor.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the runtime has already bound a Java object to this wrapper.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker parameter only tells this constructor's
					// signature apart from others; callers normally pass null, which goes to Java
					// as null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor after the handle is bound, in the same order as
					// the outer class's constructor.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}
	}
}
