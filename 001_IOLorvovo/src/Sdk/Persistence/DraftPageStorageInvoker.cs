/*
 * Exposes two Java persistence classes to .NET as JNI peers. One is an invoker that lets a Java
 * object known only as the abstract DraftPageStorage be used from managed code; the other is a
 * managed proxy for DraftPageStorageProcessor. Each type keeps a static JniPeerMembers table keyed
 * by its Java class name. Every property and method finds its JNI member in that table by a
 * name-and-signature string and calls through it. The processor's constructor must create or adopt
 * the Java object first, because every other member acts on the handle it sets.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace IO.Lorvovo.Sdk.Persistence
{
    [global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/DraftPageStorage", DoNotGenerateAcw=true)]
    internal unsafe partial class DraftPageStorageInvoker : DraftPageStorage
    {

        /// <summary>
        /// The runtime calls this constructor to wrap a Java reference that already exists;
        /// transfer decides whether the wrapper takes ownership of the handle, so the wrong value
        /// can leak the reference or delete it twice.
        /// </summary>
        public DraftPageStorageInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// The class name must match the Java class exactly, because each later lookup by id is
        /// resolved against it and fails at run time if it does not.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/DraftPageStorage", typeof (DraftPageStorageInvoker));
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports the managed type that owns this members table, which the base class compares
            // with the runtime type when choosing how to dispatch.
            get { return _members.ManagedPeerType; }
        }

        public override global::Java.IO.File PagesDirectory {
            [global::Android.Runtime.Register ("getPagesDirectory", "()Ljava/io/File;", "GetGetPagesDirectoryHandler")]
            get {
                const string __id = "getPagesDirectory.()Ljava/io/File;";

                // Dispatches virtually, so the concrete Java subclass's getPagesDirectory runs;
                // the abstract class has no body to call.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    [global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/DraftPageStorageProcessor", DoNotGenerateAcw=true)]
    public sealed partial class DraftPageStorageProcessor : PageStorageProcessor
    {
        /// <summary>
        /// Reads and writes the Java instance field g directly rather than through a getter; the id
        /// carries the field's JNI type, so it must match the declared Java field type.
        /// </summary>
        [global::Android.Runtime.Register ("g")]
        public global::IO.Lorvovo.Sdk.Persistence.IPageStorage G {
            get {
                const string __id = "g.Lio/lorvovo/sdk/persistence/PageStorage;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // The local reference from the field read is handed over to the returned wrapper,
                // so nothing is left to delete here.
                return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.IPageStorage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "g.Lio/lorvovo/sdk/persistence/PageStorage;";
                
                // ToLocalJniHandle makes a fresh local reference (zero for null), and the finally
                // deletes it once the field holds its own reference, so repeated sets do not fill
                // the local reference table.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Hides the base class_ref so callers get this Java class's handle rather than the base
        /// class's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/persistence/DraftPageStorageProcessor", typeof (DraftPageStorageProcessor));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Gives the base class the Java class handle that is paired with ThresholdType for
            // dispatch decisions.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor.
		/// </summary>
		internal DraftPageStorageProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/DraftPageStorage;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/PageStorageSettings;Lio/lorvovo/sdk/process/ImageProcessor;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)V", "")]
        public unsafe DraftPageStorageProcessor (global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector contourDetector, global::IO.Lorvovo.Sdk.Persistence.DraftPageStorage draftPageStorage, global::IO.Lorvovo.Sdk.Persistence.IPageStorage mainPageStorage, global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings pageStorageSettings, global::IO.Lorvovo.Sdk.Process.ImageProcessor imageProcessor, global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor imageFileIOProcessor) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the peer was already bound, so creating a second Java object
            // is skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Six slots in the same order as the JNI signature; a null argument becomes a zero
                // handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((contourDetector == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) contourDetector).Handle);
                __args [1] = new JniArgumentValue ((draftPageStorage == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) draftPageStorage).Handle);
                __args [2] = new JniArgumentValue ((mainPageStorage == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mainPageStorage).Handle);
                __args [3] = new JniArgumentValue ((pageStorageSettings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pageStorageSettings).Handle);
                __args [4] = new JniArgumentValue ((imageProcessor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) imageProcessor).Handle);
                __args [5] = new JniArgumentValue ((imageFileIOProcessor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) imageFileIOProcessor).Handle);
                // StartCreateInstance either builds the Java object outright or, when GetType() is
                // a managed subclass, only allocates it. SetHandle binds the handle in between, so
                // FinishCreateInstance can run the Java constructor on the bound object in the
                // second case.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/DraftPageStorage;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/PageStorageSettings;Lio/lorvovo/sdk/process/ImageProcessor;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/DraftPageStorage;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/PageStorageSettings;Lio/lorvovo/sdk/process/ImageProcessor;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)V", this, __args);
            } finally {
                // Keeps each argument reachable until the JNI calls that used its raw handle have
                // returned, so a finalizer cannot release a handle while Java is still reading it.
                global::System.GC.KeepAlive (contourDetector);
                global::System.GC.KeepAlive (draftPageStorage);
                global::System.GC.KeepAlive (mainPageStorage);
                global::System.GC.KeepAlive (pageStorageSettings);
                global::System.GC.KeepAlive (imageProcessor);
                global::System.GC.KeepAlive (imageFileIOProcessor);
            }
        }

		[global::Android.Runtime.Register ("finalizeDraftPage", "(Lio/lorvovo/sdk/persistence/Page;)V", "")]
		public unsafe void FinalizeDraftPage (global::IO.Lorvovo.Sdk.Persistence.Page page)
		{
			const string __id = "finalizeDraftPage.(Lio/lorvovo/sdk/persistence/Page;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((page == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				// Calls this class's own Java method non-virtually; the class is sealed, so no
				// managed override could be reached anyway.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (page);
			}
		}

    }
}
