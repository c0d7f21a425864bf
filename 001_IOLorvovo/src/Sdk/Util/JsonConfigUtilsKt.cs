/*
 * Forwards three JSON configuration helpers to a Java class over JNI. The first obtains a
 * BufferedReader from a Context and an asset file name. The second converts a JSON string into
 * another string. The third passes an updates map and a defaults map to updateParameters.
 * Arguments become JNI handles in a stack array, and the string and map references created here
 * are deleted in finally blocks. Wrappers whose handles are only borrowed are held with KeepAlive.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Util {
	/// <java-name>
	/// io/lorvovo/sdk/util/JsonConfigUtilsKt
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/util/JsonConfigUtilsKt", DoNotGenerateAcw=true)]
	public sealed class JsonConfigUtilsKt : global::Java.Lang.Object {
		/// <summary>
		/// Peer-members table for io/lorvovo/sdk/util/JsonConfigUtilsKt; every method below is
		/// found in it by name plus JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/util/JsonConfigUtilsKt", typeof (JsonConfigUtilsKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides expose the shared table, class and managed type to the Java.Lang.Object
		/// base.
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
		/// Wraps an existing Java reference; transfer says whether the wrapper owns it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2031", Justification = "<Pending>")]
		internal JsonConfigUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Gets configuration json resource as buffer reader.</para>
		/// </summary>
		/// <returns>
		/// <para>The buffer reader.</para>
		/// </returns>
		/// <java-name>
		/// getJsonReader
		/// </java-name>
		[global::Android.Runtime.Register ("getJsonReader", "(Landroid/content/Context;Ljava/lang/String;)Ljava/io/BufferedReader;", "")]
		public static unsafe global::Java.IO.BufferedReader? GetJsonReader (global::Android.Content.Context? context, string? assetFileJson) {
			// The asset name is turned into a Java string local reference owned by this method.
			IntPtr native_assetFileJson = global::Android.Runtime.JNIEnv.NewString (assetFileJson);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null context is sent as a zero handle; a non-null one lends its handle and is kept
			// alive in the finally until Java returns.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_assetFileJson);
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getJsonReader.(Landroid/content/Context;Ljava/lang/String;)Ljava/io/BufferedReader;", __args);
				// The returned BufferedReader wrapper takes over the local reference; the result
				// may be null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.BufferedReader> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_assetFileJson);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// <para>Converts unsupported json format for android to supported one</para>
		/// </summary>
		/// <java-name>
		/// toAndroidFormatString
		/// </java-name>
		[global::Android.Runtime.Register ("toAndroidFormatString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ToAndroidFormatString (string? obj) {
			// Converts the input to a Java string; the returned Java string is read back into a
			// .NET string by GetString, which also frees its local reference.
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewString (obj);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
			try {
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("toAndroidFormatString.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument string; the result reference was already released by
				// GetString.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
			}
		}

		/// <java-name>
		/// updateParameters
		/// </java-name>
		[global::Android.Runtime.Register ("updateParameters", "(Ljava/util/Map;Ljava/util/Map;)V", "")]
		public static unsafe void UpdateParameters (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? updatedParameters, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? defaultConfiguration) {
			// Each dictionary is turned into a Java Map local reference in the order the signature
			// lists them, updatedParameters first and defaultConfiguration second. Swapping the
			// arguments would hand Java the defaults as the updates.
			IntPtr native_updatedParameters = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (updatedParameters);
			IntPtr native_defaultConfiguration = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (defaultConfiguration);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_updatedParameters);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_defaultConfiguration);
			try {
				// Void call; if Java throws, the finally still releases both map references.
				_members.StaticMethods.InvokeVoidMethod ("updateParameters.(Ljava/util/Map;Ljava/util/Map;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_updatedParameters);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultConfiguration);
				global::System.GC.KeepAlive (updatedParameters);
				// KeepAlive keeps both managed dictionaries reachable until the call has finished
				// with their converted handles.
				global::System.GC.KeepAlive (defaultConfiguration);
			}
		}

	}
}
