/*
 * Forwards file helpers to a Java class over JNI: copying a .NET stream into a Java File, reading
 * free and total bytes for a path, and getting a file's path without its extension. Each call puts
 * its arguments into a stack-allocated JNI array, invokes the static method by name and signature
 * through the shared peer-members table, and deletes the local references it created in a finally
 * block. Results come back as Java longs or as Java strings turned into .NET strings.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Util {
	/// <java-name>
	/// io/lorvovo/sdk/util/FileUtilsKt
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/FileUtilsKt", DoNotGenerateAcw=true)]
	public sealed class FileUtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// Peer-members table for io/lorvovo/sdk/util/FileUtilsKt; every call below is looked up in
		/// it by name plus JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/FileUtilsKt", typeof (FileUtilsKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides report the shared table, class and managed type so the Java.Lang.Object
		/// base resolves members against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2031", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2031", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2031", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference of this class; transfer decides whether the wrapper
		/// owns it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2031", Justification = "<Pending>")]
		internal FileUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Copies all the content from input stream to output file and closes input stream.</para>
		/// </summary>
		/// <java-name>
		/// copyToFileAndClose
		/// </java-name>
		[global::Android.Runtime.Register ("copyToFileAndClose", "(Ljava/io/InputStream;Ljava/io/File;)V", "")]
		public static unsafe void CopyToFileAndClose (global::System.IO.Stream? obj, global::Java.IO.File? outputFile) {
			// InputStreamAdapter wraps the .NET Stream as a Java InputStream and yields a local
			// reference, which the finally deletes.
			IntPtr native_obj = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (obj);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
			// The File lends its existing handle, or zero when null, so only the stream reference
			// needs deleting.
			__args [1] = new global::Java.Interop.JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
			try {
				_members.StaticMethods.InvokeVoidMethod ("copyToFileAndClose.(Ljava/io/InputStream;Ljava/io/File;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				// Keeps both the stream and the File wrapper reachable until Java returns, so
				// neither is finalized while Java still reads or writes through them.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (outputFile);
			}
		}

		/// <summary>
		/// <para>Gets free space of specified path in storage in bytes </para>
		/// </summary>
		/// <java-name>
		/// getStorageFreeSpaceBytes
		/// </java-name>
		[global::Android.Runtime.Register ("getStorageFreeSpaceBytes", "(Ljava/lang/String;)J", "")]
		public static unsafe long GetStorageFreeSpaceBytes (string? path) {
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
			try {
				// The signature ends in J, a Java long, so InvokeInt64Method returns it as a C#
				// long without conversion.
				return _members.StaticMethods.InvokeInt64Method ("getStorageFreeSpaceBytes.(Ljava/lang/String;)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// <para>Gets total space of specified path in storage in bytes </para>
		/// </summary>
		/// <java-name>
		/// getStorageTotalSpaceBytes
		/// </java-name>
		[global::Android.Runtime.Register ("getStorageTotalSpaceBytes", "(Ljava/lang/String;)J", "")]
		public static unsafe long GetStorageTotalSpaceBytes (string? path) {
			// Same shape as GetStorageFreeSpaceBytes; only the Java method name differs, so one
			// path handle is created, used once and deleted.
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_path);
			try {
				return _members.StaticMethods.InvokeInt64Method ("getStorageTotalSpaceBytes.(Ljava/lang/String;)J", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <java-name>
		/// pathWithoutExtension
		/// </java-name>
		[global::Android.Runtime.Register ("pathWithoutExtension", "(Ljava/io/File;)Ljava/lang/String;", "")]
		public static unsafe string? PathWithoutExtension (global::Java.IO.File? obj) {
			// The only argument is a borrowed File handle, so nothing is deleted afterwards and
			// the finally just keeps the File alive.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("pathWithoutExtension.(Ljava/io/File;)Ljava/lang/String;", __args);
				// GetString builds a .NET string from the returned Java string and, with
				// TransferLocalRef, releases that local reference; the return type allows null.
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

	}
}
