/*
 * Wraps a Java TIFFWriter object for .NET. The public constructor creates the Java object around a
 * file I/O processor. The Write methods marshal their managed arguments into JNI references, call
 * the Java method of the same name nonvirtually and return its result: a boolean from
 * WriteTIFFFromFiles and from the file overload of WriteTIFFFromImages, and a byte array from the
 * two-argument overload. Properties A, B and C read and write the Java instance fields a, b and c
 * directly. Each call releases its own local references in finally blocks and keeps the managed
 * arguments alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.IO;
using Java.Interop;
using Java.Lang;
using Java.Util;
using IO.Lorvovo.Tiffwriter;
using IO.Lorvovo.Sdk.Tiff.Model;
using IO.Lorvovo.Sdk.Persistence.Fileio;
using System.Collections.Generic;
using Android.Graphics;

namespace IO.Lorvovo.Sdk.Tiff
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.tiff']/class[@name='TIFFWriter']"
	[global::Android.Runtime.Register("io/lorvovo/sdk/tiff/TIFFWriter", DoNotGenerateAcw = true)]
	public sealed class TIFFWriter : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle for io/lorvovo/sdk/tiff/TIFFWriter, shared through the peer-member
		/// cache so every lookup resolves the same Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.tiff']/class[@name='TIFFWriter']/field[@name='a']"
		[Register ("a")]
		public global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor A {
			// Reads Java field a, typed by its descriptor as FileIOProcessor, and wraps it through
			// the IFileIOProcessor interface; a null field yields null.
			get {
				const string __id = "a.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;";
				// The setter makes a temporary local reference for value and stores it into the
				// Java field, which then holds its own reference. It deletes the temporary in
				// finally, so a failed store does not leak it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.tiff']/class[@name='TIFFWriter']/field[@name='b']"
		[Register ("b")]
		public global::IO.Lorvovo.Tiffwriter.NativeTIFFWriter B {
			// Same get and set pattern as A, for field b of Java type NativeTIFFWriter.
			get {
				const string __id = "b.Lio/lorvovo/tiffwriter/NativeTIFFWriter;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Tiffwriter.NativeTIFFWriter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Lio/lorvovo/tiffwriter/NativeTIFFWriter;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.tiff']/class[@name='TIFFWriter']/field[@name='c']"
		[Register ("c")]
		public global::IO.Lorvovo.Sdk.Util.Log.ILogger C {
			// Field c is declared in Java as Logger, so the descriptor must name that type and not
			// the ILogger interface used on the managed side.
			get {
				const string __id = "c.Lio/lorvovo/sdk/util/log/Logger;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Log.ILogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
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
		/// Per-class cache of JNI ids; every field read and method call in this class is resolved
		/// through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/tiff/TIFFWriter", typeof (TIFFWriter));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both thresholds report this wrapper's Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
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

		/// <summary>
		/// Runtime path for wrapping a Java TIFFWriter that already exists, such as one returned by
		/// another Java call.
		/// </summary>
		internal TIFFWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.tiff']/class[@name='TIFFWriter']/constructor[@name='TIFFWriter' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", "")]
		public unsafe TIFFWriter (global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so a nonzero Handle here means a Java
			// object was already attached during construction; returning keeps a second one from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null processor is sent to Java as a null reference; otherwise the handle of
				// its Java peer is passed.
				__args [0] = new JniArgumentValue (fileIOProcessor == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				// StartCreateInstance yields the new Java object's reference, and SetHandle binds
				// it to this wrapper before FinishCreateInstance runs the Java constructor, so the
				// pairing already exists when that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", this, __args);
			} finally {
				// Keeps the managed processor reachable until the JNI calls finish, so its Java
				// reference stays valid throughout.
				global::System.GC.KeepAlive (fileIOProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.tiff']/class[@name='TIFFWriter']/method[@name='getFileIOProcessor' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor FileIOProcessor {
			// Calls the Java getter getFileIOProcessor instead of reading field a the way property
			// A does.
			[Register ("getFileIOProcessor", "()Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", "")]
			get {
				const string __id = "getFileIOProcessor.()Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.tiff']/class[@name='TIFFWriter']/method[@name='writeTIFFFromFiles' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;java.io.File&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='java.io.File'] and parameter[4][@type='io.lorvovo.sdk.tiff.model.TIFFImageWriterParameters']]"
		[Register ("writeTIFFFromFiles", "(Ljava/util/List;ZLjava/io/File;Lio/lorvovo/sdk/tiff/model/TIFFImageWriterParameters;)Z", "")]
		public unsafe bool WriteTIFFFromFiles (global::System.Collections.Generic.IList<global::Java.IO.File> sourceFiles, bool sourceFilesEncrypted, global::Java.IO.File targetFile, global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterParameters parameters)
		{
			// Converts the managed list into a Java list local reference that must be deleted
			// after the call, which the finally block does.
			IntPtr native_sourceFiles = global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle (sourceFiles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_sourceFiles);
				// Goes over JNI as a Java boolean. In the signature
				// (Ljava/util/List;ZLjava/io/File;...)Z, the first Z is this argument and the last
				// Z is the return type.
				__args [1] = new JniArgumentValue (sourceFilesEncrypted);
				__args [2] = new JniArgumentValue (targetFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetFile).Handle);
				__args [3] = new JniArgumentValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				const string __id = "writeTIFFFromFiles.(Ljava/util/List;ZLjava/io/File;Lio/lorvovo/sdk/tiff/model/TIFFImageWriterParameters;)Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sourceFiles);
				// The KeepAlive calls hold each managed argument until this point, because only
				// raw handles were passed and a wrapper could otherwise be collected during the
				// call.
				global::System.GC.KeepAlive (sourceFiles);
				global::System.GC.KeepAlive (targetFile);
				global::System.GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.tiff']/class[@name='TIFFWriter']/method[@name='writeTIFFFromImages' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap[]'] and parameter[2][@type='io.lorvovo.sdk.tiff.model.TIFFImageWriterParameters']]"
		[Register ("writeTIFFFromImages", "([Landroid/graphics/Bitmap;Lio/lorvovo/sdk/tiff/model/TIFFImageWriterParameters;)[B", "")]
		public unsafe byte[] WriteTIFFFromImages (global::Android.Graphics.Bitmap[] images, global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterParameters parameters)
		{
			// NewArray copies the Bitmap references into a new Java array local reference.
			IntPtr native_images = global::Android.Runtime.JNIEnv.NewArray (images);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_images);
				__args [1] = new JniArgumentValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				const string __id = "writeTIFFFromImages.([Landroid/graphics/Bitmap;Lio/lorvovo/sdk/tiff/model/TIFFImageWriterParameters;)[B";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray copies the returned Java byte array into a new managed byte[] and frees
				// the local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// After the call, CopyArray writes the Java array's elements back into the managed
				// array, so any element replaced on the Java side shows up in images; both the
				// copy and the delete are skipped for a null array.
				if (images != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_images, images);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_images);
				}
				global::System.GC.KeepAlive (images);
				global::System.GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.tiff']/class[@name='TIFFWriter']/method[@name='writeTIFFFromImages' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap[]'] and parameter[2][@type='java.io.File'] and parameter[3][@type='io.lorvovo.sdk.tiff.model.TIFFImageWriterParameters']]"
		[Register ("writeTIFFFromImages", "([Landroid/graphics/Bitmap;Ljava/io/File;Lio/lorvovo/sdk/tiff/model/TIFFImageWriterParameters;)Z", "")]
		public unsafe bool WriteTIFFFromImages (global::Android.Graphics.Bitmap[] images, global::Java.IO.File targetFile, global::IO.Lorvovo.Sdk.Tiff.Model.TIFFImageWriterParameters parameters)
		{
			// Same marshalling as the byte-returning overload, but the Java side also takes a
			// target File and returns a boolean.
			IntPtr native_images = global::Android.Runtime.JNIEnv.NewArray (images);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_images);
				__args [1] = new JniArgumentValue (targetFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetFile).Handle);
				__args [2] = new JniArgumentValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				const string __id = "writeTIFFFromImages.([Landroid/graphics/Bitmap;Ljava/io/File;Lio/lorvovo/sdk/tiff/model/TIFFImageWriterParameters;)Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (images != null) {
					// The copy-back and delete run even when the Java call throws, since they sit
					// in finally.
					global::Android.Runtime.JNIEnv.CopyArray (native_images, images);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_images);
				}
				global::System.GC.KeepAlive (images);
				global::System.GC.KeepAlive (targetFile);
				global::System.GC.KeepAlive (parameters);
			}
		}

	}
}
