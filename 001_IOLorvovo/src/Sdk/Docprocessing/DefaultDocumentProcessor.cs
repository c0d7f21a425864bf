/*
 * Binds three Java classes to managed peers through JNI: a document processor, a PDF page
 * extractor and a document processing result. Each class keeps a static JniPeerMembers that finds
 * the Java class and looks up fields and methods by "name.signature" strings. Every member follows
 * the same path: turn arguments into JNI handles, call into Java, then wrap any returned local
 * reference in a managed object that takes ownership of it. Public constructors create a new Java
 * object. The internal (IntPtr, JniHandleOwnership) constructors wrap a Java object that already
 * exists. ProcessDocument returns a DocumentProcessingResult, the third class here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, so the Java
    /// class named here must already exist at run time. The name must match it exactly, or class
    /// lookup fails.
    /// </summary>
    [Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/DefaultDocumentProcessor", DoNotGenerateAcw=true)]
    public sealed class DefaultDocumentProcessor : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docprocessing.IDocumentProcessor {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DefaultDocumentProcessor']/field[@name='a']"
		[Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy A {
			// Reads Java field a through the descriptor in __id, which must match the Java
			// declaration exactly. GetObject gets the local reference with TransferLocalRef, so
			// the returned wrapper owns it and no DeleteLocalRef is needed here.
			get {
				const string __id = "a.Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle makes a new local reference for value, and SetValue stores it in
			// Java field a.
			set {
				const string __id = "a.Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// After SetValue the Java field holds its own reference, so the local one is
					// released here even when SetValue throws. Without this, repeated sets would
					// fill the limited JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DefaultDocumentProcessor']/field[@name='b']"
		[Android.Runtime.Register ("b")]
		public global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerFactory B {
			get {
				// The descriptor names the Java type ComposerFactory, while the managed property
				// type is the IComposerFactory interface. Lookup uses the Java descriptor, so it
				// must keep the Java name.
				const string __id = "b.Lio/lorvovo/sdk/docprocessing/compose/ComposerFactory;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Lio/lorvovo/sdk/docprocessing/compose/ComposerFactory;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DefaultDocumentProcessor']/field[@name='c']"
		[Android.Runtime.Register ("c")]
		public global::IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitor C {
			get {
				// Same read pattern as A. The descriptor uses the Java name ProcessorMonitor, not
				// the managed IProcessorMonitor.
				const string __id = "c.Lio/lorvovo/sdk/docprocessing/ProcessorMonitor;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.Lio/lorvovo/sdk/docprocessing/ProcessorMonitor;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DefaultDocumentProcessor']/field[@name='d']"
		[Android.Runtime.Register ("d")]
		public global::IO.Lorvovo.Sdk.Util.Log.ILogger D {
			get {
				// Same read pattern as A. The descriptor uses the Java name Logger, while the
				// property is typed as the managed ILogger interface.
				const string __id = "d.Lio/lorvovo/sdk/util/log/Logger;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.Log.ILogger> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "d.Lio/lorvovo/sdk/util/log/Logger;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the Java class reference plus field and method IDs for this type, resolved from
		/// the JNI class name. Every property, constructor and method in this class goes through
		/// it, and the static initializer has run before any of them executes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/DefaultDocumentProcessor", typeof (DefaultDocumentProcessor));

		/// <summary>
		/// Returns the raw jclass handle held by _members rather than a new reference, so callers
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static instance, so base-class code resolves members against this
			// Java class.
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object uses ThresholdClass and ThresholdType to know which Java class and
		/// managed type this binding matches. Because the class is sealed, the runtime type of an
		/// instance is always ThresholdType.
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
		/// Used when the runtime wraps an existing Java object, such as a handle passed to
		/// GetObject. transfer says whether this peer takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		internal DefaultDocumentProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/ComposerFactory;Lio/lorvovo/sdk/docprocessing/ProcessorMonitor;)V", "")]
		public unsafe DefaultDocumentProcessor (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy documentStoreStrategy, global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerFactory composerFactory, global::IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitor documentProcessorMonitor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime has attached this peer to an existing
			// Java instance before the body runs. Returning early keeps a second Java object from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument slots live on the stack only for this constructor call. Their order
				// must follow the Java signature: DocumentStoreStrategy, then ComposerFactory,
				// then ProcessorMonitor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java sees as null. A non-null value
				// is cast to Java.Lang.Object to get its handle, so an implementation not derived
				// from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
				__args [1] = new JniArgumentValue ((composerFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) composerFactory).Handle);
				__args [2] = new JniArgumentValue ((documentProcessorMonitor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentProcessorMonitor).Handle);
				// StartCreateInstance creates the Java object and returns a local reference.
				// SetHandle then hands ownership of that reference to this peer before
				// FinishCreateInstance completes construction. The three calls must stay in this
				// order so the peer and the Java object are linked when construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/ComposerFactory;Lio/lorvovo/sdk/docprocessing/ProcessorMonitor;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/ComposerFactory;Lio/lorvovo/sdk/docprocessing/ProcessorMonitor;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls have returned.
				// Otherwise the garbage collector could finalize one and release the Java
				// reference whose raw handle is still in __args.
				global::System.GC.KeepAlive (documentStoreStrategy);
				global::System.GC.KeepAlive (composerFactory);
				global::System.GC.KeepAlive (documentProcessorMonitor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DefaultDocumentProcessor']/method[@name='processDocument' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.entity.DocumentDraft']]"
		[Android.Runtime.Register ("processDocument", "(Lio/lorvovo/sdk/entity/DocumentDraft;)Lio/lorvovo/sdk/docprocessing/DocumentProcessingResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.DocumentProcessingResult ProcessDocument (global::IO.Lorvovo.Sdk.Entity.DocumentDraft documentDraft)
		{
			// Calls Java processDocument through virtual dispatch on this object and wraps the
			// returned DocumentProcessingResult local reference. A null draft is sent as Java
			// null, and how that is handled is decided in Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((documentDraft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentDraft).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("processDocument.(Lio/lorvovo/sdk/entity/DocumentDraft;)Lio/lorvovo/sdk/docprocessing/DocumentProcessingResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.DocumentProcessingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds documentDraft until the Java call has returned, since only its raw handle
				// was put in __args.
				global::System.GC.KeepAlive (documentDraft);
			}
		}

	}
	/// <summary>
	/// Derives from DefaultPdfImagesExtractor, so the members below replace or hide the base class
	/// versions for this Java class.
	/// </summary>
	[Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/DefaultPdfPagesExtractor", DoNotGenerateAcw=true)]
	public sealed class DefaultPdfPagesExtractor : global::IO.Lorvovo.Sdk.Pdf.DefaultPdfImagesExtractor, global::IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DefaultPdfPagesExtractor']/field[@name='a']"
		[Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Sdk.Persistence.PageFileStorage A {
			// Reads Java field a, typed PageFileStorage, with the same ownership handling as the
			// field properties of DefaultDocumentProcessor.
			get {
				const string __id = "a.Lio/lorvovo/sdk/persistence/PageFileStorage;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores value, or Java null when value is null, in field a. The temporary local
			// reference is deleted in finally, whatever SetValue does.
			set {
				const string __id = "a.Lio/lorvovo/sdk/persistence/PageFileStorage;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses this class's own JNI name, so field and method lookups below resolve against
		/// DefaultPdfPagesExtractor and not the base extractor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/DefaultPdfPagesExtractor", typeof (DefaultPdfPagesExtractor));

		/// <summary>
		/// Needs new because the base class also declares class_ref. Callers of this one get the
		/// jclass of DefaultPdfPagesExtractor.
		/// </summary>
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
			// Returns this class's jclass, so the base class's threshold values do not apply to
			// instances of this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java DefaultPdfPagesExtractor. transfer decides whether this peer owns
		/// the given reference.
		/// </summary>
		internal DefaultPdfPagesExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DefaultPdfPagesExtractor']/constructor[@name='DefaultPdfPagesExtractor' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.persistence.PageFileStorage'] and parameter[2][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", "")]
		public unsafe DefaultPdfPagesExtractor (global::IO.Lorvovo.Sdk.Persistence.PageFileStorage pageFileStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already attached a Java instance, so no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in Java constructor order: PageFileStorage, then FileIOProcessor.
				// fileIOProcessor is typed as an interface and cast to Java.Lang.Object for its
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFileStorage).Handle);
				__args [1] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				// Keeps the same Start, SetHandle, Finish order as the other constructors, so this
				// peer owns the new object's reference before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (pageFileStorage);
				global::System.GC.KeepAlive (fileIOProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DefaultPdfPagesExtractor']/method[@name='getPageFileStorage' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Persistence.PageFileStorage PageFileStorage {
			[Android.Runtime.Register ("getPageFileStorage", "()Lio/lorvovo/sdk/persistence/PageFileStorage;", "")]
			get {
				const string __id = "getPageFileStorage.()Lio/lorvovo/sdk/persistence/PageFileStorage;";
				// InvokeNonvirtualObjectMethod calls getPageFileStorage as declared on this Java
				// class, with no virtual dispatch, which is fine for a sealed class. The method
				// takes no arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DefaultPdfPagesExtractor']/method[@name='pagesFromPdf' and count(parameter)=5 and parameter[1][@type='java.io.File'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.Bitmap.Config'] and parameter[4][@type='io.lorvovo.sdk.util.LongOperationCancelCallback'] and parameter[5][@type='io.lorvovo.sdk.util.ProgressCallback']]"
		[Android.Runtime.Register ("pagesFromPdf", "(Ljava/io/File;FLandroid/graphics/Bitmap$Config;Lio/lorvovo/sdk/util/LongOperationCancelCallback;Lio/lorvovo/sdk/util/ProgressCallback;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> PagesFromPdf (global::Java.IO.File pdfFile, float scaling, global::Android.Graphics.Bitmap.Config bitmapConfig, global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback cancelCallback, global::IO.Lorvovo.Sdk.Util.IProgressCallback progressCallback)
		{
			try {
				// Five slots in the order of the Java signature (File, float, Bitmap.Config,
				// cancel callback, progress callback).
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((pdfFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfFile).Handle);
				// scaling is passed by value as a JNI float, so unlike the four reference
				// arguments it needs no KeepAlive below.
				__args [1] = new JniArgumentValue (scaling);
				// bitmapConfig is a Java enum wrapper, so it is passed by its handle like any
				// other object, and null becomes Java null.
				__args [2] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [3] = new JniArgumentValue ((cancelCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelCallback).Handle);
				__args [4] = new JniArgumentValue ((progressCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressCallback).Handle);
				// Calls pagesFromPdf through virtual dispatch. Both callbacks are passed as Java
				// references, and a null one becomes Java null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("pagesFromPdf.(Ljava/io/File;FLandroid/graphics/Bitmap$Config;Lio/lorvovo/sdk/util/LongOperationCancelCallback;Lio/lorvovo/sdk/util/ProgressCallback;)Ljava/util/List;", this, __args);
				// The returned java.util.List handle is wrapped as IList<string>, which takes
				// ownership of the local reference. The element type comes from the managed
				// signature only, since the descriptor is plain java.util.List.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps every reference argument reachable until pagesFromPdf has returned,
				// including the callbacks passed to Java.
				global::System.GC.KeepAlive (pdfFile);
				global::System.GC.KeepAlive (bitmapConfig);
				global::System.GC.KeepAlive (cancelCallback);
				global::System.GC.KeepAlive (progressCallback);
			}
		}

	}
	/// <summary>
	/// Exposes direct access to the three Java fields (A, B, C), Java getters, componentN methods
	/// and copy. The Java constructor takes a Document, a List of Page and a File.
	/// </summary>
	[Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/DocumentProcessingResult", DoNotGenerateAcw=true)]
	public sealed class DocumentProcessingResult : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DocumentProcessingResult']/field[@name='a']"
		[Android.Runtime.Register ("a")]
		public global::IO.Lorvovo.Sdk.Entity.Document A {
			// Reads Java field a, typed Document, and wraps it with ownership of the local
			// reference.
			get {
				const string __id = "a.Lio/lorvovo/sdk/entity/Document;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Document> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lio/lorvovo/sdk/entity/Document;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DocumentProcessingResult']/field[@name='b']"
		[Android.Runtime.Register ("b")]
		public global::System.Collections.IList B {
			// Field b is declared as a raw java.util.List, so this getter returns the non-generic
			// IList from JavaList.FromJniHandle and not a typed list of pages.
			get {
				const string __id = "b.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Ljava/util/List;";
				// JavaList.ToLocalJniHandle turns the managed IList into a Java List local
				// reference. That reference is deleted in finally once the field holds its own.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DocumentProcessingResult']/field[@name='c']"
		[Android.Runtime.Register ("c")]
		public global::Java.IO.File C {
			// Reads Java field c, typed java.io.File, and wraps it with ownership of the local
			// reference.
			get {
				const string __id = "c.Ljava/io/File;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.Ljava/io/File;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-class cache of the Java class and member IDs for DocumentProcessingResult, shared by
		/// all its members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/DocumentProcessingResult", typeof (DocumentProcessingResult));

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

		/// <summary>
		/// Wraps an existing Java DocumentProcessingResult, for example the one returned by
		/// ProcessDocument or Copy.
		/// </summary>
		internal DocumentProcessingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DocumentProcessingResult']/constructor[@name='DocumentProcessingResult' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.entity.Document'] and parameter[2][@type='java.util.List&lt;io.lorvovo.sdk.persistence.Page&gt;'] and parameter[3][@type='java.io.File']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;Ljava/io/File;)V", "")]
		public unsafe DocumentProcessingResult (global::IO.Lorvovo.Sdk.Entity.Document document, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::Java.IO.File documentFile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance is already attached, so none is created twice.
			if (Handle != IntPtr.Zero)
				return;

			// pages is turned into a Java List before the try block, so if the conversion throws
			// there is no handle to delete. Once created, the handle is deleted in finally,
			// because the local reference is only needed for the constructor call.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// pages is passed through its converted local handle, unlike the other two
				// arguments, which use their wrappers' Handle.
				__args [1] = new JniArgumentValue (native_pages);
				__args [2] = new JniArgumentValue ((documentFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentFile).Handle);
				// Keeps the same Start, SetHandle, Finish order as the other constructors, so this
				// peer owns the new object's reference before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;Ljava/io/File;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;Ljava/io/File;)V", this, __args);
			} finally {
				// Releases the list's local reference first, then keeps the managed arguments
				// reachable until the calls have finished.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (pages);
				global::System.GC.KeepAlive (documentFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DocumentProcessingResult']/method[@name='getDocument' and count(parameter)=0]"
		public unsafe global::IO.Lorvovo.Sdk.Entity.Document Document {
			[Android.Runtime.Register ("getDocument", "()Lio/lorvovo/sdk/entity/Document;", "")]
			get {
				const string __id = "getDocument.()Lio/lorvovo/sdk/entity/Document;";
				// Calls Java getDocument without virtual dispatch and wraps the returned local
				// reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Document> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DocumentProcessingResult']/method[@name='getDocumentFile' and count(parameter)=0]"
		public unsafe global::Java.IO.File DocumentFile {
			[Android.Runtime.Register ("getDocumentFile", "()Ljava/io/File;", "")]
			get {
				const string __id = "getDocumentFile.()Ljava/io/File;";
				// Calls Java getDocumentFile without virtual dispatch and wraps the returned File.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DocumentProcessingResult']/method[@name='getPages' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> Pages {
			[Android.Runtime.Register ("getPages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getPages.()Ljava/util/List;";
				// The result is wrapped as IList<Page>. The type argument is applied on the
				// managed side only, since the JNI descriptor names plain java.util.List.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DocumentProcessingResult']/method[@name='component1' and count(parameter)=0]"
		[Android.Runtime.Register ("component1", "()Lio/lorvovo/sdk/entity/Document;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Entity.Document Component1 ()
		{
			const string __id = "component1.()Lio/lorvovo/sdk/entity/Document;";
			// Calls Java component1, which returns a Document by its descriptor, and wraps the
			// result with ownership of the local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Entity.Document> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DocumentProcessingResult']/method[@name='component2' and count(parameter)=0]"
		[Android.Runtime.Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> Component2 ()
		{
			const string __id = "component2.()Ljava/util/List;";
			// Calls Java component2 and wraps the returned java.util.List as IList<Page>, the same
			// way the Pages getter does.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DocumentProcessingResult']/method[@name='component3' and count(parameter)=0]"
		[Android.Runtime.Register ("component3", "()Ljava/io/File;", "")]
		public unsafe global::Java.IO.File Component3 ()
		{
			const string __id = "component3.()Ljava/io/File;";
			// Calls Java component3 and wraps the returned File with ownership of the local
			// reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='DocumentProcessingResult']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.entity.Document'] and parameter[2][@type='java.util.List&lt;io.lorvovo.sdk.persistence.Page&gt;'] and parameter[3][@type='java.io.File']]"
		[Android.Runtime.Register ("copy", "(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;Ljava/io/File;)Lio/lorvovo/sdk/docprocessing/DocumentProcessingResult;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.DocumentProcessingResult Copy (global::IO.Lorvovo.Sdk.Entity.Document document, global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::Java.IO.File documentFile)
		{
			// Converts pages the same way as the constructor. The handle is made before try, so a
			// failed conversion leaves nothing to delete.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (native_pages);
				__args [2] = new JniArgumentValue ((documentFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentFile).Handle);
				// Passes the three values to Java copy and wraps the DocumentProcessingResult it
				// returns. No managed state of this instance is changed here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lio/lorvovo/sdk/entity/Document;Ljava/util/List;Ljava/io/File;)Lio/lorvovo/sdk/docprocessing/DocumentProcessingResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.DocumentProcessingResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the list's local reference after the call and keeps the managed
				// arguments reachable until copy has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pages);
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (pages);
				global::System.GC.KeepAlive (documentFile);
			}
		}

	}
}
