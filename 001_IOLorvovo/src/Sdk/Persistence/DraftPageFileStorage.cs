/*
 * Wraps a Java page storage class that extends PageFileStorage and exposes only its three-argument
 * constructor. That constructor builds the Java object from a draft page storage processor, a
 * draft page storage and a file I/O processor. The constructor hands the argument handles to Java
 * and binds the new object to this wrapper before the Java constructor runs. It keeps the argument
 * wrappers alive until it returns.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DraftPageFileStorage']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/DraftPageFileStorage", DoNotGenerateAcw=true)]
	public sealed class DraftPageFileStorage : global::IO.Lorvovo.Sdk.Persistence.PageFileStorage {
		/// <summary>
		/// Member table for this Java class. It is separate from the one in PageFileStorage, so
		/// lookups here resolve against the subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/DraftPageFileStorage", typeof (DraftPageFileStorage));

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
		/// Used by the runtime to wrap an existing Java object of this class.
		/// </summary>
		internal DraftPageFileStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/class[@name='DraftPageFileStorage']/constructor[@name='DraftPageFileStorage' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.persistence.DraftPageStorageProcessor'] and parameter[2][@type='io.lorvovo.sdk.persistence.DraftPageStorage'] and parameter[3][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;Lio/lorvovo/sdk/persistence/DraftPageStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "required for constructor registration")]
		unsafe public DraftPageFileStorage (global::IO.Lorvovo.Sdk.Persistence.DraftPageStorageProcessor draftPageStorageProcessor, global::IO.Lorvovo.Sdk.Persistence.DraftPageStorage draftPageStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The two class-typed arguments expose Handle directly, while the interface-typed
				// fileIOProcessor must be cast to Java.Lang.Object to reach its handle. A null
				// argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((draftPageStorageProcessor == null) ? IntPtr.Zero : draftPageStorageProcessor.Handle);
				__args [1] = new JniArgumentValue ((draftPageStorage == null) ? IntPtr.Zero : draftPageStorage.Handle);
				__args [2] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
			// The signature lists the three parameter types in order and must match the Java
			// constructor, or StartCreateInstance cannot find it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;Lio/lorvovo/sdk/persistence/DraftPageStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;Lio/lorvovo/sdk/persistence/DraftPageStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", this, __args);
			} finally {
				// Keeps all three argument wrappers alive until the Java constructor has used
				// their raw handles.
				GC.KeepAlive (draftPageStorageProcessor);
				GC.KeepAlive (draftPageStorage);
				GC.KeepAlive (fileIOProcessor);
			}
		}

	}
}
#pragma warning restore 1591
