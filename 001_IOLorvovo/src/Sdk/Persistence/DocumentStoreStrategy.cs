/*
 * Wraps a Java persistence class for .NET, so managed code can construct it, read and write its
 * fields and call its methods through JNI. Each member finds its Java counterpart by a name and
 * signature string in the shared static _members table, so these strings must match the Java class
 * exactly or the lookup fails at run time. Each call turns managed arguments into JNI references,
 * invokes the Java method and turns the result back into a managed object or string. It frees the
 * local references it created in a finally block. A nested Companion type wraps the Kotlin
 * companion class in the same way.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {
	/// <summary>
	/// Maps this type to the named Java class, so the runtime can pick this wrapper for a Java
	/// instance of that class. DoNotGenerateAcw means no Android callable wrapper is produced for
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/DocumentStoreStrategy", DoNotGenerateAcw=true)]
	public sealed class DocumentStoreStrategy : global::Java.Lang.Object {
		/// <summary>
		/// Member lookup table for the Java class, shared by all instances. Every field accessor,
		/// constructor and method below resolves its Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/DocumentStoreStrategy", typeof (DocumentStoreStrategy));

		/// <summary>
		/// Raw JNI handle of the Java class, for code that needs the class reference itself rather
		/// than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited operations
		/// resolve against this Java class rather than a base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for. The runtime compares an instance's actual type against them to tell when the
		/// instance belongs to a derived type.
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
		/// Used by the runtime to wrap a Java object that already exists. The transfer value tells
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal DocumentStoreStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/field[@name='D']"
		[Register ("d")]
		public const string D = "thumbnail";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/field[@name='E']"
		[Register ("e")]
		public const string E = "snapping_documents";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/field[@name='F']"
		[Register ("f")]
		public const string F = "%s(%d)%s";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/field[@name='G']"
		[Register ("g")]
		public const string G = " (1).";

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/field[@name='B']"
		[Register ("b")]
		public global::Android.Content.ISharedPreferences B {
			// Reads the Java field "b", which has the SharedPreferences type signature.
			// GetObjectValue yields a local reference, and TransferLocalRef lets GetObject take it
			// over and release it. A null field gives null.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (_members.InstanceFields.GetObjectValue ("b.Landroid/content/SharedPreferences;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a temporary local reference to the value, and a zero
				// handle for null stores Java null. The Java field keeps its own reference, so the
				// temporary one is deleted in finally even when SetValue throws. This keeps the
				// thread's limited local reference table from filling up.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Landroid/content/SharedPreferences;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/field[@name='C']"
		[Register ("c")]
		public global::IO.Lorvovo.Sdk.Util.Log.ILogger C {
			// Reads field "c", typed as the Logger interface, with the same ownership handling as
			// B.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Log.ILogger> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/sdk/util/log/Logger;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary reference to the new logger is freed once the field holds its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lio/lorvovo/sdk/util/log/Logger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/constructor[@name='DocumentStoreStrategy' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.SharedPreferences']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/content/SharedPreferences;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "required for constructor registration")]
		unsafe public DocumentStoreStrategy (global::Android.Content.Context context, global::Android.Content.ISharedPreferences preferences) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// If a Java object is already attached to this wrapper, as when the runtime builds the
			// wrapper for a construction started in Java, the constructor stops here so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go into a stack-allocated JNI argument array. A null context or
				// preferences is passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((preferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) preferences).Handle);
			// StartCreateInstance allocates the Java object and SetHandle binds it to this
			// wrapper, taking ownership of the local reference. Only then does
			// FinishCreateInstance run the Java constructor with the same signature, so the
			// wrapper is registered before the constructor body runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/content/SharedPreferences;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/content/SharedPreferences;)V", this, __args);
			} finally {
				// The argument array holds only raw handles. KeepAlive stops the garbage collector
				// from finalizing the managed wrappers, and releasing their Java references,
				// before the native call has used them.
				GC.KeepAlive (context);
				GC.KeepAlive (preferences);
			}
		}

		/// <summary>
		/// Each read calls the Java getter again, and nothing is stored on the managed side.
		/// Callers therefore get whatever directory the Java object reports at that moment.
		/// </summary>
		public unsafe global::Java.IO.File DocumentsDir {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/method[@name='getDocumentsDir' and count(parameter)=0]"
			[Register ("getDocumentsDir", "()Ljava/io/File;", "")]
			get {
				// Nonvirtual invocation calls this class's own Java method directly. Because the
				// class is sealed, no managed override exists to be skipped.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDocumentsDir.()Ljava/io/File;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Java.IO.File> DocumentsFiles {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/method[@name='getDocumentsFiles' and count(parameter)=0]"
			[Register ("getDocumentsFiles", "()Ljava/util/List;", "")]
			get {
				// FromJniHandle wraps the returned java.util.List as a managed IList of File,
				// giving null when Java returns null. Each read fetches the list anew.
				return global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDocumentsFiles.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(Ljava/io/File;Ljava/lang/String;)Z", "")]
		public static unsafe bool A (global::Java.IO.File dir, string filename) {
			// A is static, so the call goes through StaticMethods and needs no instance. The
			// filename becomes a temporary Java string, or a zero handle for null, which is
			// deleted in finally. The boolean is the Java method's result unchanged.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
				__args [1] = new JniArgumentValue (native_filename);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("a.(Ljava/io/File;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				GC.KeepAlive (dir);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/method[@name='ensureDocumentDir' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("ensureDocumentDir", "(Ljava/io/File;)Z", "")]
		public unsafe bool EnsureDocumentDir (global::Java.IO.File docDir) {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((docDir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) docDir).Handle);
				// The boolean is returned as Java produced it. KeepAlive in finally holds docDir's
				// wrapper until the call has finished with its handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("ensureDocumentDir.(Ljava/io/File;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (docDir);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/method[@name='ensureDocumentDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ensureDocumentDirectory", "(Ljava/lang/String;)V", "")]
		public unsafe void EnsureDocumentDirectory (string docId) {
			// Nothing is returned, so the caller has no result to check. The temporary Java string
			// for docId is freed in finally whether the Java method returns or throws.
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("ensureDocumentDirectory.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/method[@name='eraseDocument' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("eraseDocument", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void EraseDocument (string docId, string docName) {
			// Both Java strings are created before the call, and each is deleted in finally after
			// the Java method returns or throws.
			IntPtr native_docId = JNIEnv.NewString (docId);
			IntPtr native_docName = JNIEnv.NewString (docName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docId);
				__args [1] = new JniArgumentValue (native_docName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("eraseDocument.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
				JNIEnv.DeleteLocalRef (native_docName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/method[@name='eraseDocumentThumbnail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("eraseDocumentThumbnail", "(Ljava/lang/String;)V", "")]
		public unsafe void EraseDocumentThumbnail (string docId) {
			// Same pattern as EraseDocument with a single docId string.
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("eraseDocumentThumbnail.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/method[@name='getDocumentDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDocumentDir", "(Ljava/lang/String;)Ljava/io/File;", "")]
		public unsafe global::Java.IO.File GetDocumentDir (string docId) {
			// The returned File's local reference is handed to GetObject with TransferLocalRef, so
			// it is released after wrapping. A null result from Java gives null.
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDocumentDir.(Ljava/lang/String;)Ljava/io/File;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/method[@name='getDocumentFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getDocumentFile", "(Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;", "")]
		public unsafe global::Java.IO.File GetDocumentFile (string docId, string name) {
			// Both parameters are strings, so swapping docId and name would still compile and call
			// the method with the arguments reversed. Their order must match the Java signature.
			IntPtr native_docId = JNIEnv.NewString (docId);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_docId);
				__args [1] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDocumentFile.(Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/method[@name='getPageImagePath' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.lorvovo.sdk.entity.Document']]"
		[Register ("getPageImagePath", "(ILio/lorvovo/sdk/entity/Document;)Ljava/lang/String;", "")]
		public unsafe string GetPageImagePath (int pagePosition, global::IO.Lorvovo.Sdk.Entity.Document document) {
			// The int goes into the argument array by value, with no conversion. The document
			// wrapper is kept alive through the call, and GetString turns the returned Java string
			// into a .NET string and releases its local reference, giving null when Java returns
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pagePosition);
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPageImagePath.(ILio/lorvovo/sdk/entity/Document;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/method[@name='getThumbnailFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getThumbnailFile", "(Ljava/lang/String;)Ljava/io/File;", "")]
		public unsafe global::Java.IO.File GetThumbnailFile (string docId) {
			IntPtr native_docId = JNIEnv.NewString (docId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_docId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getThumbnailFile.(Ljava/lang/String;)Ljava/io/File;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/method[@name='getUniqueName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUniqueName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetUniqueName (string newName) {
			// newName is sent as a temporary Java string. The Java result is converted with
			// GetString and its local reference released, so a null result gives null.
			IntPtr native_newName = JNIEnv.NewString (newName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getUniqueName.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_newName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/method[@name='migrateDocuments' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;io.lorvovo.sdk.entity.Document&gt;']]"
		[Register ("migrateDocuments", "(Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe void MigrateDocuments (string newPath, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Entity.Document> documents) {
			// JavaList.ToLocalJniHandle turns the managed list into a local reference to a Java
			// list, which is deleted after the call. KeepAlive keeps documents reachable until
			// then.
			IntPtr native_newPath = JNIEnv.NewString (newPath);
			IntPtr native_documents = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Entity.Document>.ToLocalJniHandle (documents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_newPath);
				__args [1] = new JniArgumentValue (native_documents);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("migrateDocuments.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_newPath);
				JNIEnv.DeleteLocalRef (native_documents);
				GC.KeepAlive (documents);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy']/method[@name='renameDocument' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("renameDocument", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool RenameDocument (string docId, string oldName, string newName) {
			// Three temporary Java strings are made, and all of them are deleted in finally. The
			// boolean from Java is returned as is.
			IntPtr native_docId = JNIEnv.NewString (docId);
			IntPtr native_oldName = JNIEnv.NewString (oldName);
			IntPtr native_newName = JNIEnv.NewString (newName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_docId);
				__args [1] = new JniArgumentValue (native_oldName);
				__args [2] = new JniArgumentValue (native_newName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("renameDocument.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_docId);
				JNIEnv.DeleteLocalRef (native_oldName);
				JNIEnv.DeleteLocalRef (native_newName);
			}
		}

		/// <summary>
		/// Wraps the nested Java class DocumentStoreStrategy$Companion, the Kotlin companion of the
		/// outer class.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/DocumentStoreStrategy$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Hides the outer _members inside this nested type. Every accessor in Companion
			/// resolves against the companion class, not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/DocumentStoreStrategy$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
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

			/// <summary>
			/// Used by the runtime to wrap an existing companion Java object, as with the outer
			/// class's handle constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DocumentStoreStrategy.Companion']/constructor[@name='DocumentStoreStrategy.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			unsafe public Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				// Kotlin's DefaultConstructorMarker parameter is passed through as a handle, zero
				// for null. The same allocate, bind, then construct order as the outer constructor
				// applies.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
#pragma warning restore 1591
