/*
 * Exposes a Java TIFF writer to .NET through JNI and turns a list of files or an array of bitmaps
 * into TIFF output. Each input form has two overloads: one returns the finished file as a byte
 * array, and the other writes to a target file and returns a success flag. The Java overload is
 * chosen by the JNI signature in each call. Ctor and Dtor override members of the base
 * SelfDisposable by calling Java methods that produce and take a 64-bit value. Every call converts
 * its managed arguments to JNI references and releases those references once the call finishes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Tiffwriter {
	/// <summary>
	/// <para>Custom .tiff file writer.<br />
	/// </para>
	/// </summary>
	/// <java-name>io/lorvovo/tiffwriter/NativeTIFFWriter</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/tiffwriter/NativeTIFFWriter", DoNotGenerateAcw=true)]
	public sealed class NativeTIFFWriter : global::IO.Lorvovo.Core.SelfDisposable {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		internal NativeTIFFWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java class path to this managed type; all constructor, method and override
		/// calls resolve their JNI IDs through this shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/tiffwriter/NativeTIFFWriter", typeof (NativeTIFFWriter));

		/// <summary>
		/// <para>Constructor of NativeTIFFWriter.</para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NativeTIFFWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object is created as the peer of an existing Java
			// instance, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be attached before FinishCreateInstance so the Java constructor step
			// can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter']/class[@name='NativeTIFFWriter']/method[@name='ctor' and count(parameter)=0]"
		[Register ("ctor", "()J", "")]
		public override unsafe long Ctor ()
		{
			const string __id = "ctor.()J";
			// Virtual dispatch to the Java method "ctor", which returns a 64-bit value; this is
			// separate from the C# constructor above.
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.tiffwriter']/class[@name='NativeTIFFWriter']/method[@name='dtor' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("dtor", "(J)V", "")]
		public override unsafe void Dtor (long nativePtr)
		{
			const string __id = "dtor.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativePtr);
			// Passes the 64-bit value back to the Java method "dtor" by virtual dispatch.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// <para>Write TIFF file from the given images.</para>
		/// </summary>
		/// <returns>
		/// <para>The generated TIFF file.</para>
		/// </returns>
		/// <java-name>writeTIFFFromFiles</java-name>
		[global::Android.Runtime.Register ("writeTIFFFromFiles", "(Ljava/util/List;Lio/lorvovo/tiffwriter/model/TIFFWriterParameters;)[B", "")]
		public unsafe byte[] WriteTIFFFromFiles (global::System.Collections.Generic.IList<global::Java.IO.File> sourceFiles, global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterParameters? parameters)
		{
			// Converts the managed list into a java.util.List local reference; the finally block
			// releases it even if the write throws.
			IntPtr native_sourceFiles = global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle (sourceFiles);
			try {
				const string __id = "writeTIFFFromFiles.(Ljava/util/List;Lio/lorvovo/tiffwriter/model/TIFFWriterParameters;)[B";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceFiles);
				// A null parameters object is passed to Java as a null reference; how Java treats
				// that is decided on the Java side.
				__args [1] = new JniArgumentValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// The signature ending in [B selects the overload that returns the TIFF bytes, not
				// the one that writes to a file.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray copies the whole Java byte array into a new managed byte[], so the full
				// TIFF is held in memory; a null Java result casts to null.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceFiles);
				// Keeps the managed arguments reachable until the JNI call has returned, so their
				// Java handles remain valid throughout the call.
				GC.KeepAlive (sourceFiles);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// <para>Write TIFF file from the given images.</para>
		/// </summary>
		/// <returns>
		/// <para>Whether the TIFF generation process has been successful.</para>
		/// </returns>
		/// <java-name>writeTIFFFromFiles</java-name>
		[global::Android.Runtime.Register ("writeTIFFFromFiles", "(Ljava/util/List;Ljava/io/File;Lio/lorvovo/tiffwriter/model/TIFFWriterParameters;)Z", "")]
		public unsafe bool WriteTIFFFromFiles (global::System.Collections.Generic.IList<global::Java.IO.File> sourceFiles, global::Java.IO.File? targetFile, global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterParameters? parameters)
		{
			IntPtr native_sourceFiles = global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle (sourceFiles);
			try {
				const string __id = "writeTIFFFromFiles.(Ljava/util/List;Ljava/io/File;Lio/lorvovo/tiffwriter/model/TIFFWriterParameters;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sourceFiles);
				// A null target file is sent to Java as a null reference.
				__args [1] = new JniArgumentValue (targetFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetFile).Handle);
				__args [2] = new JniArgumentValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// The signature ending in Z selects the file-writing overload, and the Java
				// boolean result is returned as it is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceFiles);
				GC.KeepAlive (sourceFiles);
				GC.KeepAlive (targetFile);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// <para>Write TIFF file from the given images.</para>
		/// </summary>
		/// <returns>
		/// <para>The generated TIFF.</para>
		/// </returns>
		/// <java-name>writeTIFFFromImages</java-name>
		[global::Android.Runtime.Register ("writeTIFFFromImages", "([Landroid/graphics/Bitmap;Lio/lorvovo/tiffwriter/model/TIFFWriterParameters;)[B", "")]
		public unsafe byte[] WriteTIFFFromImages (global::Android.Graphics.Bitmap[] images, global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterParameters? parameters)
		{
			// Builds a new Java Bitmap array with one element per managed entry; for example,
			// three bitmaps give a Java array of length 3.
			IntPtr native_images = JNIEnv.NewArray (images);
			try {
				const string __id = "writeTIFFFromImages.([Landroid/graphics/Bitmap;Lio/lorvovo/tiffwriter/model/TIFFWriterParameters;)[B";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_images);
				__args [1] = new JniArgumentValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// As in the file-list overload, the Java byte array is copied whole into managed
				// memory.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The null check covers both the copy back and the release of the local reference
				// when no managed array was given.
				if (images != null) {
					// Copies the Java array's elements back into the managed array after the call,
					// so any slot Java replaced is seen by the caller; with three bitmaps, slots 0
					// to 2 are refreshed.
					JNIEnv.CopyArray (native_images, images);
					JNIEnv.DeleteLocalRef (native_images);
				}
				GC.KeepAlive (images);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// <para>Write TIFF file from the given images.</para>
		/// </summary>
		/// <returns>
		/// <para>Whether the TIFF generation process has been successful.</para>
		/// </returns>
		/// <java-name>writeTIFFFromImages</java-name>
		[global::Android.Runtime.Register ("writeTIFFFromImages", "([Landroid/graphics/Bitmap;Ljava/io/File;Lio/lorvovo/tiffwriter/model/TIFFWriterParameters;)Z", "")]
		public unsafe bool WriteTIFFFromImages (global::Android.Graphics.Bitmap[] images, global::Java.IO.File? targetFile, global::IO.Lorvovo.Tiffwriter.Model.TIFFWriterParameters? parameters)
		{
			// The same array conversion as the byte-returning overload; the Java array is freed in
			// the finally block below.
			IntPtr native_images = JNIEnv.NewArray (images);
			try {
				const string __id = "writeTIFFFromImages.([Landroid/graphics/Bitmap;Ljava/io/File;Lio/lorvovo/tiffwriter/model/TIFFWriterParameters;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_images);
				__args [1] = new JniArgumentValue (targetFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetFile).Handle);
				__args [2] = new JniArgumentValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// Returns the Java boolean from the overload that writes to targetFile.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (images != null) {
					// The copy back runs before DeleteLocalRef because it reads from that Java
					// array.
					JNIEnv.CopyArray (native_images, images);
					JNIEnv.DeleteLocalRef (native_images);
				}
				GC.KeepAlive (images);
				GC.KeepAlive (targetFile);
				GC.KeepAlive (parameters);
			}
		}

	}
}
