/*
 * Exposes a Java class's static file and directory helpers to C# by forwarding each call over JNI,
 * along with its constants and two static object fields. Every method follows the same path. Its
 * string and object arguments become JNI handles in a stack-allocated argument array. The Java
 * static method is then invoked by name and signature through the shared peer-members table. Any
 * local references created for the call are deleted in a finally block, so they are released even
 * when Java throws. Object results come back as local references whose ownership passes to the
 * returned wrapper.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Util {
	/// <summary>
	/// <para>Util class dealing with files and directories </para>
	/// </summary>
	/// <java-name>io/lorvovo/sdk/util/FileUtils</java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/FileUtils", DoNotGenerateAcw=true)]
	public sealed class FileUtils : global::Java.Lang.Object {
		/// <summary>
		/// Peer-members table for io/lorvovo/sdk/util/FileUtils, shared by every static field read
		/// and static method call in this class. Each lookup key is a Java member name followed by
		/// its JNI signature, and a key that does not match the Java class makes that member fail
		/// at run time rather than at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/FileUtils", typeof (FileUtils));

		/// <java-name>
		/// b
		/// </java-name>
		[global::Android.Runtime.Register ("b")]
		public static global::Java.Util.Regex.Pattern ForbiddenSymbolsPattern {
			// Not cached: each get crosses JNI to read the static field b and wraps the Pattern it
			// holds. TransferLocalRef gives the wrapper ownership of the local reference so it is
			// released. The null-forgiving operator only suppresses a nullability warning and does
			// not check for a null field.
			get {
				global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("b.Ljava/util/regex/Pattern;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Regex.Pattern> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// a
		/// </java-name>
		[global::Android.Runtime.Register ("a")]
		public const string ForbiddenSymbols = (string) @"[\\|?*<\"">+\[\]/':]";

		/// <java-name>
		/// c
		/// </java-name>
		[global::Android.Runtime.Register ("c")]
		public const int MaxFileNameLength = (int) 250;

		/// <java-name>
		/// IXRODEX_FILES_DIR
		/// </java-name>
		[global::Android.Runtime.Register ("IXRODEX_FILES_DIR")]
		public const string IxroDexFilesDir = (string) "lorvovo-sdk";

		/// <java-name>
		/// INSTANCE
		/// </java-name>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::IO.Lorvovo.Sdk.Util.FileUtils Instance {
			get {
				// The field type in the key is FileUtils itself, so this returns whatever
				// FileUtils object the Java class stores in INSTANCE; none of the static methods
				// below need it.
				global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("INSTANCE.Lio/lorvovo/sdk/util/FileUtils;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.FileUtils> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI handle of the Java class, read from the peer type; new hides the inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the Java.Lang.Object base resolve instance members
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2031", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds; both come from the same peer type, so they stay in step with _members.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference or only borrows it, and being internal it cannot be called from outside this
		/// assembly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2031", Justification = "<Pending>")]
		internal FileUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// ensureDirExists
		/// </java-name>
		[global::Android.Runtime.Register ("ensureDirExists", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool EnsureDirExists (string? directoryPath) {
			// Creates a Java string local reference for the path; this method owns it and must
			// delete it, which the finally below does.
			IntPtr native_directoryPath = global::Android.Runtime.JNIEnv.NewString (directoryPath);
			// A one-slot stack array matches the single String parameter in the signature; slots
			// must follow the signature's order.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_directoryPath);
			try {
				// The Java boolean is returned unchanged; the path is not checked on the C# side,
				// so what an empty or null path yields is decided in Java.
				return _members.StaticMethods.InvokeBooleanMethod ("ensureDirExists.(Ljava/lang/String;)Z", __args);
			} finally {
				// Runs even when the Java method throws, so repeated failing calls do not pile up
				// local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_directoryPath);
			}
		}

		/// <java-name>
		/// getAppFilesDirOrShowError
		/// </java-name>
		[global::Android.Runtime.Register ("getAppFilesDirOrShowError", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File? GetAppFilesDirOrShowError (global::Android.Content.Context? context, string? directoryName) {
			IntPtr native_directoryName = global::Android.Runtime.JNIEnv.NewString (directoryName);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null context becomes a zero handle instead of throwing here; a non-null one lends
			// its existing handle, which is therefore not deleted afterwards.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_directoryName);
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getAppFilesDirOrShowError.(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;", __args);
				// GetObject wraps the returned File and takes ownership of its local reference;
				// the return type is nullable, so callers must handle a null result.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_directoryName);
				// Keeps the context wrapper reachable until Java has returned, so the garbage
				// collector cannot finalize it and release a handle Java is still using.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <java-name>
		/// getExternalCacheDirOrShowError
		/// </java-name>
		[global::Android.Runtime.Register ("getExternalCacheDirOrShowError", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File? GetExternalCacheDirOrShowError (global::Android.Content.Context? context, string? directoryName) {
			IntPtr native_directoryName = global::Android.Runtime.JNIEnv.NewString (directoryName);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Same layout as GetAppFilesDirOrShowError: context in slot 0 and directory name in
			// slot 1, matching the signature order.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_directoryName);
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getExternalCacheDirOrShowError.(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;", __args);
				// Only the Java method name differs from the app files variant; result ownership
				// passes to the returned wrapper in the same way.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_directoryName);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <java-name>
		/// getExternalFilesDirOrShowError
		/// </java-name>
		[global::Android.Runtime.Register ("getExternalFilesDirOrShowError", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File? GetExternalFilesDirOrShowError (global::Android.Content.Context? context, string? directoryName) {
			IntPtr native_directoryName = global::Android.Runtime.JNIEnv.NewString (directoryName);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Context and name are placed exactly as in the two variants above; reordering them
			// would send the string where Java expects a Context.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_directoryName);
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getExternalFilesDirOrShowError.(Landroid/content/Context;Ljava/lang/String;)Ljava/io/File;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_directoryName);
				// The string handle is deleted and the context kept alive in the same finally, so
				// both hold on every exit path.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <java-name>
		/// getExternalStorageDirOrShowError
		/// </java-name>
		[global::Android.Runtime.Register ("getExternalStorageDirOrShowError", "(Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File? GetExternalStorageDirOrShowError (string? directoryName) {
			// Takes no context, so only one string handle is created and no KeepAlive is needed.
			IntPtr native_directoryName = global::Android.Runtime.JNIEnv.NewString (directoryName);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_directoryName);
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getExternalStorageDirOrShowError.(Ljava/lang/String;)Ljava/io/File;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_directoryName);
			}
		}

		/// <java-name>
		/// getFilesDirOrShowError
		/// </java-name>
		[global::Android.Runtime.Register ("getFilesDirOrShowError", "(Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File? GetFilesDirOrShowError (string? parentDirPath, string? directoryName) {
			// Two string handles are created, parent path first and directory name second, in the
			// order the signature lists them.
			IntPtr native_parentDirPath = global::Android.Runtime.JNIEnv.NewString (parentDirPath);
			IntPtr native_directoryName = global::Android.Runtime.JNIEnv.NewString (directoryName);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_parentDirPath);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_directoryName);
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getFilesDirOrShowError.(Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parentDirPath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_directoryName);
			}
		}

		/// <java-name>
		/// isFileNameSafe
		/// </java-name>
		[global::Android.Runtime.Register ("isFileNameSafe", "(Ljava/lang/CharSequence;)Z", "")]
		public static unsafe bool IsFileNameSafe (global::Java.Lang.ICharSequence? name) {
			// CharSequence.ToLocalJniHandle produces a local reference for any ICharSequence,
			// which the finally deletes, while KeepAlive keeps the managed source alive until the
			// call ends.
			IntPtr native_name = global::Android.Runtime.CharSequence.ToLocalJniHandle (name);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
			try {
				return _members.StaticMethods.InvokeBooleanMethod ("isFileNameSafe.(Ljava/lang/CharSequence;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (name);
			}
		}

		/// <summary>
		/// Overload for .NET strings: the text is wrapped in a Java String, which implements
		/// CharSequence, and passed to the overload above, and a null name stays null. For example,
		/// "notes.txt" becomes one Java String, is checked in Java, and the boolean comes straight
		/// back.
		/// </summary>
		public static bool IsFileNameSafe (string? name)
		{
			global::Java.Lang.String? jls_name = name == null ? null : new global::Java.Lang.String (name);
			bool __ret = IsFileNameSafe (jls_name);
			// Disposing drops the temporary Java String's reference at once instead of leaving it
			// to the finalizer.
			if (jls_name != null) jls_name.Dispose ();
			return __ret;
		}
	}
}
