/*
 * Makes a Java provider class and its two nested classes callable from .NET through JNI. Each
 * provider method turns its managed arguments into JNI handles, with null becoming a zero handle,
 * and packs them into a stack array in the order of the Java signature. It then calls the Java
 * method by its "name.signature" key through the shared _members table and wraps the returned
 * local reference as a managed object. Many providers take the types that other providers return,
 * so a caller wiring them by hand passes earlier results into later calls: ProvidesSapManager's
 * SapManager, for example, is the argument most recognizers ask for. The Companion's properties
 * read and write settings through separate Java getters and setters, and WhenMappings can only
 * wrap an existing Java object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.DI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/di/IxroDexModule", DoNotGenerateAcw=true)]
	public sealed class IxroDexModule : global::Java.Lang.Object {
		/// <summary>
		/// Binding for the Java class io/lorvovo/sdk/di/IxroDexModule. Each public method
		/// forwards to the Java method named in its Register attribute and wraps the Java result.
		/// Three names must agree: the JNI class name here, the Register attributes and the invoke
		/// strings. A rename on the Java side is only noticed when a call is made. The class is
		/// sealed and every method has an empty connector, so no managed override exists and every
		/// call below is nonvirtual.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/di/IxroDexModule", typeof (IxroDexModule));

		/// <summary>
		/// Raw handle of the Java class, read from the peer type that _members holds. The new
		/// modifier hides the same-named member inherited from Java.Lang.Object, so code in this
		/// assembly that names IxroDexModule.class_ref gets this class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Lang.Object sends its own JNI lookups for an instance through this table. Returning
		/// the static _members means every IxroDexModule instance shares the one table, and with it
		/// the class and method lookups, instead of holding a copy each.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this binding's Java class. It is the same handle
		/// class_ref returns and comes from the same _members, so the two can never disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type _members was built with,
		/// typeof(IxroDexModule), read back instead of written out a second time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor: it takes an existing Java reference and creates no Java object.
		/// transfer decides ownership: TransferLocalRef makes this wrapper take over the reference,
		/// and DoNotTransfer leaves it with the caller. The wrapper makes no JNI call of its own.
		/// </summary>
		internal IxroDexModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/constructor[@name='IxroDexModule' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IxroDexModule () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above starts with no Java object. A nonzero Handle here means a Java
			// peer is already attached to this instance, and building a second one would leave two
			// Java objects behind a single wrapper, so construction stops.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creates the Java object through its no-argument constructor, named by the signature
			// "()V". The argument pointer is null because that signature declares no parameters.
			// The runtime type is passed so creation is aimed at the type actually being built.
			global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Attaches the new Java object to this wrapper. TransferLocalRef makes the wrapper
			// take over the local reference, so nothing in this constructor deletes it. This must
			// come before FinishCreateInstance, which is given this and works on the handle just
			// set.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same "()V" text as StartCreateInstance. The two strings
			// must match, or the pair would name different constructors.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='ocrRecogniser' and count(parameter)=11 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sap.SapManager'] and parameter[3][@type='io.lorvovo.sdk.ocr.intelligence.OcrPdfRenderer'] and parameter[4][@type='io.lorvovo.sdk.persistence.DocumentStoreStrategy'] and parameter[5][@type='io.lorvovo.sdk.docprocessing.compose.SimpleComposer'] and parameter[6][@type='io.lorvovo.sdk.persistence.BlobStoreStrategy'] and parameter[7][@type='io.lorvovo.sdk.persistence.PageFileStorage'] and parameter[8][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor'] and parameter[9][@type='io.lorvovo.sdk.ocr.intelligence.OcrSettings'] and parameter[10][@type='io.lorvovo.sdk.ocr.intelligence.OcrPdfRenderer.BitmapBinarizer'] and parameter[11][@type='io.lorvovo.sdk.blob.BlobManager']]"
		[global::Android.Runtime.Register ("ocrRecogniser", "(Landroid/content/Context;Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer OcrRecogniser (global::Android.Content.Context? context, global::IO.Lorvovo.Sap.SapManager? sapManager, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer? pdfRenderer, global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy? documentStoreStrategy, global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer? simpleComposer, global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy? blobStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage? pageFileStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor? fileIOProcessor, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings? ocrSettings, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer? bitmapBinarizer, global::IO.Lorvovo.Sdk.Blob.BlobManager? blobManager)
		{
			// Each managed argument becomes a JNI handle. A null argument becomes IntPtr.Zero,
			// which Java receives as null. No argument is checked in this method; whether Java
			// accepts a null is decided on the Java side.
			global::System.IntPtr native_context = context == null ? global::System.IntPtr.Zero : context.Handle;
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			global::System.IntPtr native_pdfRenderer = pdfRenderer == null ? global::System.IntPtr.Zero : pdfRenderer.Handle;
			global::System.IntPtr native_documentStoreStrategy = documentStoreStrategy == null ? global::System.IntPtr.Zero : documentStoreStrategy.Handle;
			global::System.IntPtr native_simpleComposer = simpleComposer == null ? global::System.IntPtr.Zero : simpleComposer.Handle;
			global::System.IntPtr native_blobStoreStrategy = blobStoreStrategy == null ? global::System.IntPtr.Zero : blobStoreStrategy.Handle;
			global::System.IntPtr native_pageFileStorage = pageFileStorage == null ? global::System.IntPtr.Zero : pageFileStorage.Handle;
			// IFileIOProcessor is an interface, so its handle is reached through a cast to
			// Java.Lang.Object. An implementation that does not derive from Java.Lang.Object makes
			// this cast throw InvalidCastException before any Java call is made.
			global::System.IntPtr native_fileIOProcessor = fileIOProcessor == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle;
			global::System.IntPtr native_ocrSettings = ocrSettings == null ? global::System.IntPtr.Zero : ocrSettings.Handle;
			// The same cast is needed for the nested binarizer interface. Its Java name in the
			// signature is OcrPdfRenderer$BitmapBinarizer, with '$' where the managed name
			// OcrPdfRenderer.IBitmapBinarizer uses a dot.
			global::System.IntPtr native_bitmapBinarizer = bitmapBinarizer == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bitmapBinarizer).Handle;
			global::System.IntPtr native_blobManager = blobManager == null ? global::System.IntPtr.Zero : blobManager.Handle;
			// Handles are read before the try because a wrapper's handle belongs to the wrapper
			// and needs no release here. The try exists only so the KeepAlive calls run whether
			// the Java call returns or throws.
			try {
				// Eleven slots on the stack, one per L…; entry in the signature. The count must
				// equal the number of parameters Java declares. The memory is freed when the
				// method returns, so the array is never kept after the call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [11];
				// Slots go in Java declaration order. Slot 0 is Context, the first entry inside
				// the parentheses, and slot 10 is BlobManager, the last entry before ')'.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_context);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_pdfRenderer);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_documentStoreStrategy);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_simpleComposer);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_blobStoreStrategy);
				// Slot 6 carries pageFileStorage. ProvideOcrPdfRenderer takes the same type in its
				// slot 2, so each method's slot numbers follow its own signature, not a pattern
				// shared with the others.
				__args [6] = new global::Java.Interop.JniArgumentValue (native_pageFileStorage);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_fileIOProcessor);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_ocrSettings);
				__args [9] = new global::Java.Interop.JniArgumentValue (native_bitmapBinarizer);
				__args [10] = new global::Java.Interop.JniArgumentValue (native_blobManager);
				// The lookup key is the Java name, a dot, then the JNI signature. The same
				// signature text is in the Register attribute above, and the two must stay
				// identical. The call returns a local reference to the Java result.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("ocrRecogniser.(Landroid/content/Context;Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer;", this, __args);
				// GetObject takes over that local reference and returns a managed wrapper typed as
				// the interface. The '!' only quiets nullable analysis and does nothing at run
				// time, so a null Java result still reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps each managed wrapper reachable until the Java call has finished. Without
				// this, the collector could finalize a wrapper whose last use was the Handle read
				// above and release its Java reference while Java was still using it.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (sapManager);
				global::System.GC.KeepAlive (pdfRenderer);
				global::System.GC.KeepAlive (documentStoreStrategy);
				global::System.GC.KeepAlive (simpleComposer);
				global::System.GC.KeepAlive (blobStoreStrategy);
				global::System.GC.KeepAlive (pageFileStorage);
				// GC.KeepAlive accepts null, so an argument that was passed as null needs no
				// special case in this block.
				global::System.GC.KeepAlive (fileIOProcessor);
				global::System.GC.KeepAlive (ocrSettings);
				global::System.GC.KeepAlive (bitmapBinarizer);
				global::System.GC.KeepAlive (blobManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='pdfRenderer' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor'] and parameter[3][@type='io.lorvovo.sdk.docprocessing.draft.DocumentDraftExtractor'] and parameter[4][@type='io.lorvovo.sdk.docprocessing.DocumentProcessor'] and parameter[5][@type='io.lorvovo.sdk.persistence.DocumentStoreStrategy'] and parameter[6][@type='io.lorvovo.sdk.docprocessing.compose.SimpleComposer'] and parameter[7][@type='io.lorvovo.sdk.persistence.cleanup.Cleaner'] and parameter[8][@type='io.lorvovo.sap.SapManager']]"
		[global::Android.Runtime.Register ("pdfRenderer", "(Landroid/content/Context;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;Lio/lorvovo/sdk/docprocessing/DocumentProcessor;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sdk/persistence/cleanup/Cleaner;Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/process/PDFRenderer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Process.IPDFRenderer PdfRenderer (global::Android.Content.Context? context, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor? fileIOProcessor, global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor? documentDraftExtractor, global::IO.Lorvovo.Sdk.Docprocessing.IDocumentProcessor? documentProcessor, global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy? documentStoreStrategy, global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer? simpleComposer, global::IO.Lorvovo.Sdk.Persistence.Cleanup.Cleaner? cleaner, global::IO.Lorvovo.Sap.SapManager? sapManager)
		{
			// Eight handles, in the Java order Context, FileIOProcessor, DocumentDraftExtractor,
			// DocumentProcessor, DocumentStoreStrategy, SimpleComposer, Cleaner, SapManager.
			// ProvidesDocumentDraftExtractor, ProvidesDocumentProcessor and ProvideCleaner return
			// the types used in slots 2, 3 and 6.
			global::System.IntPtr native_context = context == null ? global::System.IntPtr.Zero : context.Handle;
			// Three parameters are interfaces (file IO, draft extractor, document processor) and
			// go through the Java.Lang.Object cast. The other five are class bindings whose Handle
			// is read directly.
			global::System.IntPtr native_fileIOProcessor = fileIOProcessor == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle;
			global::System.IntPtr native_documentDraftExtractor = documentDraftExtractor == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) documentDraftExtractor).Handle;
			global::System.IntPtr native_documentProcessor = documentProcessor == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) documentProcessor).Handle;
			global::System.IntPtr native_documentStoreStrategy = documentStoreStrategy == null ? global::System.IntPtr.Zero : documentStoreStrategy.Handle;
			global::System.IntPtr native_simpleComposer = simpleComposer == null ? global::System.IntPtr.Zero : simpleComposer.Handle;
			global::System.IntPtr native_cleaner = cleaner == null ? global::System.IntPtr.Zero : cleaner.Handle;
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			try {
				// Eight slots, matching the eight L…; entries between the parentheses of the
				// signature below.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_context);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fileIOProcessor);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_documentDraftExtractor);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_documentProcessor);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_documentStoreStrategy);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_simpleComposer);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_cleaner);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				// The return entry after ')' is the PDFRenderer class. The managed side wraps it
				// as the IPDFRenderer interface type, not as a concrete class.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("pdfRenderer.(Landroid/content/Context;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;Lio/lorvovo/sdk/docprocessing/DocumentProcessor;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sdk/persistence/cleanup/Cleaner;Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/process/PDFRenderer;", this, __args);
				// As in OcrRecogniser, the '!' changes nothing at run time: a null reference from
				// Java gives a null IPDFRenderer.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.IPDFRenderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether the call succeeds or Java throws. A Java exception surfaces as a
				// managed one, and in both cases the wrappers stay alive for the whole call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fileIOProcessor);
				global::System.GC.KeepAlive (documentDraftExtractor);
				global::System.GC.KeepAlive (documentProcessor);
				global::System.GC.KeepAlive (documentStoreStrategy);
				global::System.GC.KeepAlive (simpleComposer);
				global::System.GC.KeepAlive (cleaner);
				global::System.GC.KeepAlive (sapManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideCameraUiSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideCameraUiSettings", "()Lio/lorvovo/sdk/ui/camera/CameraUiSettings;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings? ProvideCameraUiSettings ()
		{
			// Key for a call with no parameters: "()" followed by the return type. Keeping it in a
			// const gives the same text as the inline literals used elsewhere, because the lookup
			// compares only the string.
			const string __id = "provideCameraUiSettings.()Lio/lorvovo/sdk/ui/camera/CameraUiSettings;";
			try {
				// The argument pointer is null because "()" declares no parameters, so no stack
				// array is needed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A null Java result becomes a null CameraUiSettings, which the '?' return type
				// allows. The finally below is empty because no argument wrapper has to be kept
				// alive. The Companion's CameraUiSettings property calls a separate Java getter,
				// and nothing here links the two.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideCheckRecognizerResultRepository' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;io.lorvovo.sdk.ui.result.ResultStorage&gt;']]"
		[global::Android.Runtime.Register ("provideCheckRecognizerResultRepository", "(Ljava/util/Set;)Lio/lorvovo/sdk/ui/result/ResultRepository;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Result.IResultRepository? ProvideCheckRecognizerResultRepository (global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage>? storages)
		{
			// The Java parameter is a java.util.Set of ResultStorage, but JNI signatures carry no
			// type arguments. The key therefore says only Ljava/util/Set;, and the element type is
			// not checked at the JNI boundary.
			const string __id = "provideCheckRecognizerResultRepository.(Ljava/util/Set;)Lio/lorvovo/sdk/ui/result/ResultRepository;";
			// Java expects a Set, so the ICollection cannot be passed as it is. ToLocalJniHandle
			// gives a local reference to a Java set holding the items. A set keeps equal items
			// once, so the same storage passed twice ends up as one entry. The conversion runs
			// before the try, so if it throws there is no reference to delete.
			IntPtr native_storages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage>.ToLocalJniHandle (storages);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One slot, holding the set reference made just above and not the handle of any
				// wrapper.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_storages);
				// Invoked through the const key. The text is the same name-plus-signature form
				// used as an inline literal by the providers that take object arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped as IResultRepository. A null from Java gives null, as the
				// '?' return type allows.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This method created the local reference, so it must delete it; no wrapper owns
				// it. JNI limits how many local references a thread can hold at once, and skipping
				// this would use one up until the thread returns to Java. Deleting a local
				// reference does not free a Java object that Java still references elsewhere.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_storages);
				// Keeps the managed collection reachable until the Java set built from it has been
				// used.
				global::System.GC.KeepAlive (storages);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideCheckRecognizerResultStorage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideCheckRecognizerResultStorage", "()Lio/lorvovo/sdk/ui/result/ResultStorage;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Result.IResultStorage? ProvideCheckRecognizerResultStorage ()
		{
			// Same signature shape as the other two ResultStorage providers. Only the name part of
			// the key differs, and that name is what keeps the three lookups apart.
			const string __id = "provideCheckRecognizerResultStorage.()Lio/lorvovo/sdk/ui/result/ResultStorage;";
			try {
				// No arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result has the IResultStorage type, which is the element type of the
				// collection that ProvideCheckRecognizerResultRepository takes.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideCleaner' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.persistence.DocumentStoreStrategy'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageStorageProcessor'] and parameter[3][@type='io.lorvovo.sdk.persistence.DraftPageStorageProcessor']]"
		[global::Android.Runtime.Register ("provideCleaner", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageStorageProcessor;Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;)Lio/lorvovo/sdk/persistence/cleanup/Cleaner;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Cleanup.Cleaner? ProvideCleaner (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy? documentStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor? pageStorageProcessor, global::IO.Lorvovo.Sdk.Persistence.DraftPageStorageProcessor? draftPageStorageProcessor)
		{
			// Three class bindings, so each Handle is read without a cast. The types of the second
			// and third arguments are what ProvidesPageStorageProcessor and
			// ProvidesDraftPageStorageProcessor return.
			global::System.IntPtr native_documentStoreStrategy = documentStoreStrategy == null ? global::System.IntPtr.Zero : documentStoreStrategy.Handle;
			global::System.IntPtr native_pageStorageProcessor = pageStorageProcessor == null ? global::System.IntPtr.Zero : pageStorageProcessor.Handle;
			global::System.IntPtr native_draftPageStorageProcessor = draftPageStorageProcessor == null ? global::System.IntPtr.Zero : draftPageStorageProcessor.Handle;
			try {
				// Three slots in the order DocumentStoreStrategy, PageStorageProcessor,
				// DraftPageStorageProcessor. This order must match the signature, because JNI maps
				// slots by position and not by type.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_documentStoreStrategy);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_pageStorageProcessor);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_draftPageStorageProcessor);
				// The key spells out all three parameter types and the Cleaner return type.
				// Changing a parameter's type on the Java side breaks the lookup until this string
				// is updated to match.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideCleaner.(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageStorageProcessor;Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;)Lio/lorvovo/sdk/persistence/cleanup/Cleaner;", this, __args);
				// The result is wrapped as the Cleaner class, which PdfRenderer takes as its
				// seventh argument.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Cleanup.Cleaner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the three wrappers alive until the call returns, in parameter order. Order
				// does not matter for KeepAlive; only that every argument appears here.
				global::System.GC.KeepAlive (documentStoreStrategy);
				global::System.GC.KeepAlive (pageStorageProcessor);
				global::System.GC.KeepAlive (draftPageStorageProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideCombinedDocumentDraftExtractor' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.persistence.DocumentStoreStrategy'] and parameter[2][@type='android.content.SharedPreferences']]"
		[global::Android.Runtime.Register ("provideCombinedDocumentDraftExtractor", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Draft.CombinedDocumentDraftExtractor? ProvideCombinedDocumentDraftExtractor (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy? documentStoreStrategy, global::Android.Content.ISharedPreferences? sharedPreferences)
		{
			// The DocumentStoreStrategy argument has the type ProvideDocumentStoreStrategy
			// returns, and that method also takes a SharedPreferences.
			global::System.IntPtr native_documentStoreStrategy = documentStoreStrategy == null ? global::System.IntPtr.Zero : documentStoreStrategy.Handle;
			// ISharedPreferences is the interface binding for SharedPreferences, so its handle
			// also needs the Java.Lang.Object cast, with the same InvalidCastException for a type
			// that does not derive from it.
			global::System.IntPtr native_sharedPreferences = sharedPreferences == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_documentStoreStrategy);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_sharedPreferences);
				// Two slots: the strategy first, then the preferences, as in the signature.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideCombinedDocumentDraftExtractor.(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor;", this, __args);
				// Wrapped as the CombinedDocumentDraftExtractor class, which is the type
				// ProvidesDocumentDraftExtractor takes as its first argument.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Draft.CombinedDocumentDraftExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (documentStoreStrategy);
				global::System.GC.KeepAlive (sharedPreferences);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideComposerCache' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("provideComposerCache", "(Landroid/content/Context;)Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCache? ProvideComposerCache (global::Android.Content.Context? context)
		{
			// The only argument is a Context. A managed Application also derives from Context, so
			// an Application can be passed here.
			global::System.IntPtr native_context = context == null ? global::System.IntPtr.Zero : context.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_context);
				// The return entry is the ComposerCache interface. That is the type
				// ProvideOcrPdfRenderer takes as its sixth and last argument.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideComposerCache.(Landroid/content/Context;)Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive across the Java call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideDocumentStoreStrategy' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.SharedPreferences']]"
		[global::Android.Runtime.Register ("provideDocumentStoreStrategy", "(Landroid/content/Context;Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy? ProvideDocumentStoreStrategy (global::Android.Content.Context? context, global::Android.Content.ISharedPreferences? preferences)
		{
			// Context then SharedPreferences. ProvidesBlobStoreStrategy takes a similar pair but
			// asks for an Application, and its result is a BlobStoreStrategy where this one
			// returns a DocumentStoreStrategy.
			global::System.IntPtr native_context = context == null ? global::System.IntPtr.Zero : context.Handle;
			global::System.IntPtr native_preferences = preferences == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) preferences).Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_context);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_preferences);
				// Two slots, with the Context handle first, matching the signature.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideDocumentStoreStrategy.(Landroid/content/Context;Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;", this, __args);
				// DocumentStoreStrategy is the type most often taken by other providers here, for
				// example ProvideCleaner, ProvideSimpleComposer, ProvideJpegComposer,
				// ProvidesDocumentProcessor and ProvidesDocumentProcessorMonitor. A caller wiring
				// these by hand therefore obtains it before them.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (preferences);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideGenericDocumentRecognizer' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sap.SapManager'] and parameter[2][@type='io.lorvovo.sdk.blob.BlobManager']]"
		[global::Android.Runtime.Register ("provideGenericDocumentRecognizer", "(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer? ProvideGenericDocumentRecognizer (global::IO.Lorvovo.Sap.SapManager? sapManager, global::IO.Lorvovo.Sdk.Blob.BlobManager? blobManager)
		{
			// SapManager and BlobManager: the same pair, in the same order, that
			// ProvideLicensePlateScanner, ProvidesHICScanner, ProvidesMedicalCertificateRecognizer
			// and TextOrientationRecognizer take.
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			global::System.IntPtr native_blobManager = blobManager == null ? global::System.IntPtr.Zero : blobManager.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_blobManager);
				// Slot 0 is SapManager and slot 1 is BlobManager. The return entry names the
				// recognizer class, which is wrapped below as its interface.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideGenericDocumentRecognizer.(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizer;", this, __args);
				// A null Java result gives a null IGenericDocumentRecognizer.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Genericdocument.IGenericDocumentRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sapManager);
				global::System.GC.KeepAlive (blobManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideGenericDocumentResultRepository' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;io.lorvovo.sdk.ui.result.ResultStorage&gt;']]"
		[global::Android.Runtime.Register ("provideGenericDocumentResultRepository", "(Ljava/util/Set;)Lio/lorvovo/sdk/ui/result/ResultRepository;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Result.IResultRepository? ProvideGenericDocumentResultRepository (global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage>? storages)
		{
			// Shares its signature with the other two ResultRepository providers. Only the name
			// part of the key differs from ProvideCheckRecognizerResultRepository.
			const string __id = "provideGenericDocumentResultRepository.(Ljava/util/Set;)Lio/lorvovo/sdk/ui/result/ResultRepository;";
			// If ToLocalJniHandle throws, the try is never entered and no delete is attempted,
			// which matches the fact that no local reference exists yet.
			IntPtr native_storages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage>.ToLocalJniHandle (storages);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_storages);
				// The single slot carries the set reference into the Java call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally so the reference is freed even when the Java call throws. The
				// returned repository arrives through a separate reference and is not touched by
				// this delete.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_storages);
				// Keeps the source collection alive until after the delete above.
				global::System.GC.KeepAlive (storages);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideGenericDocumentResultStorage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideGenericDocumentResultStorage", "()Lio/lorvovo/sdk/ui/result/ResultStorage;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Result.IResultStorage? ProvideGenericDocumentResultStorage ()
		{
			// No parameters; the key is the name followed by "()" and the ResultStorage return
			// entry.
			const string __id = "provideGenericDocumentResultStorage.()Lio/lorvovo/sdk/ui/result/ResultStorage;";
			try {
				// The null argument pointer matches the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result fits the ICollection<IResultStorage> that
				// ProvideGenericDocumentResultRepository takes.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideGenericTextScanner' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sap.SapManager']]"
		[global::Android.Runtime.Register ("provideGenericTextScanner", "(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/generictext/GenericTextRecognizer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer? ProvideGenericTextScanner (global::IO.Lorvovo.Sap.SapManager? sapManager)
		{
			// SapManager alone. ProvidesSapManager returns this type when given an Application.
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				// The Java name ends in TextScanner while the return entry names
				// GenericTextRecognizer. The key must hold both exactly as Java declares them,
				// whatever the managed method is called.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideGenericTextScanner.(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/generictext/GenericTextRecognizer;", this, __args);
				// Wrapped as IGenericTextRecognizer. A null from Java gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Generictext.IGenericTextRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sapManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideJpegComposer' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.persistence.DocumentStoreStrategy'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageFileStorage']]"
		[global::Android.Runtime.Register ("provideJpegComposer", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;)Lio/lorvovo/sdk/docprocessing/compose/JpegComposer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Compose.JpegComposer? ProvideJpegComposer (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy? documentStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage? pageFileStorage)
		{
			// DocumentStoreStrategy then PageFileStorage. ProvideSimpleComposer takes the same two
			// first and adds FileIOProcessor as a third.
			global::System.IntPtr native_documentStoreStrategy = documentStoreStrategy == null ? global::System.IntPtr.Zero : documentStoreStrategy.Handle;
			global::System.IntPtr native_pageFileStorage = pageFileStorage == null ? global::System.IntPtr.Zero : pageFileStorage.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_documentStoreStrategy);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_pageFileStorage);
				// Two slots in signature order. The return entry is the JpegComposer class.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideJpegComposer.(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;)Lio/lorvovo/sdk/docprocessing/compose/JpegComposer;", this, __args);
				// Wrapped as the JpegComposer class. No other method in this class takes a
				// JpegComposer as an argument.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.JpegComposer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (documentStoreStrategy);
				global::System.GC.KeepAlive (pageFileStorage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideLicensePlateScanner' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sap.SapManager'] and parameter[2][@type='io.lorvovo.sdk.blob.BlobManager']]"
		[global::Android.Runtime.Register ("provideLicensePlateScanner", "(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/licenseplate/LicensePlateScanner;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner? ProvideLicensePlateScanner (global::IO.Lorvovo.Sap.SapManager? sapManager, global::IO.Lorvovo.Sdk.Blob.BlobManager? blobManager)
		{
			// Both are class bindings, so Handle is read directly with no cast.
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			global::System.IntPtr native_blobManager = blobManager == null ? global::System.IntPtr.Zero : blobManager.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_blobManager);
				// Same argument pair as ProvideGenericDocumentRecognizer. Only the name and the
				// return entry differ, so the two keys stay distinct.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideLicensePlateScanner.(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/licenseplate/LicensePlateScanner;", this, __args);
				// Wrapped as ILicensePlateScanner; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Licenseplate.ILicensePlateScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sapManager);
				global::System.GC.KeepAlive (blobManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideMedicalCertificateRecognizerResultRepository' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;io.lorvovo.sdk.ui.result.ResultStorage&gt;']]"
		[global::Android.Runtime.Register ("provideMedicalCertificateRecognizerResultRepository", "(Ljava/util/Set;)Lio/lorvovo/sdk/ui/result/ResultRepository;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Result.IResultRepository? ProvideMedicalCertificateRecognizerResultRepository (global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage>? storages)
		{
			// Third method with this exact signature. A typo in the name part would not produce a
			// compile error; it would fail only when the lookup runs.
			const string __id = "provideMedicalCertificateRecognizerResultRepository.(Ljava/util/Set;)Lio/lorvovo/sdk/ui/result/ResultRepository;";
			// Builds the Java set before the try, as the other repository providers do.
			IntPtr native_storages = global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage>.ToLocalJniHandle (storages);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_storages);
				// Invoked with the one-slot array that holds the set.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wrapped as IResultRepository, like the other two repository providers. The type
				// alone does not tell the three results apart.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultRepository> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local set reference this method created, keeping the thread's local
				// reference count where it was before the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_storages);
				// Keeps the managed collection alive until the reference to the Java set has been
				// released.
				global::System.GC.KeepAlive (storages);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideMedicalCertificateRecognizerResultStorage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideMedicalCertificateRecognizerResultStorage", "()Lio/lorvovo/sdk/ui/result/ResultStorage;", "")]
		public unsafe global::IO.Lorvovo.Sdk.UI.Result.IResultStorage? ProvideMedicalCertificateRecognizerResultStorage ()
		{
			// No parameters; the key differs from the other ResultStorage providers only in its
			// name part.
			const string __id = "provideMedicalCertificateRecognizerResultStorage.()Lio/lorvovo/sdk/ui/result/ResultStorage;";
			try {
				// Null argument pointer for the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is an IResultStorage, the element type of
				// ProvideMedicalCertificateRecognizerResultRepository's collection.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Result.IResultStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideMultipleDocumentsDraftExtractor' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[global::Android.Runtime.Register ("provideMultipleDocumentsDraftExtractor", "(Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Draft.MultipleDocumentsDraftExtractor? ProvideMultipleDocumentsDraftExtractor (global::Android.Content.ISharedPreferences? sharedPreferences)
		{
			// Only SharedPreferences, unlike the combined extractor, which also takes a
			// DocumentStoreStrategy. The interface needs the Java.Lang.Object cast.
			global::System.IntPtr native_sharedPreferences = sharedPreferences == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sharedPreferences);
				// One slot. The return entry is the MultipleDocumentsDraftExtractor class.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideMultipleDocumentsDraftExtractor.(Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor;", this, __args);
				// The result has the type ProvidesDocumentDraftExtractor takes as its second
				// argument.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Draft.MultipleDocumentsDraftExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sharedPreferences);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideOcrComposer' and count(parameter)=5 and parameter[1][@type='io.lorvovo.sdk.blob.BlobManager'] and parameter[2][@type='io.lorvovo.sdk.ocr.intelligence.OcrPdfRenderer'] and parameter[3][@type='io.lorvovo.sdk.docprocessing.compose.SimpleComposer'] and parameter[4][@type='io.lorvovo.sap.SapManager'] and parameter[5][@type='io.lorvovo.sdk.ocr.intelligence.OcrSettings']]"
		[global::Android.Runtime.Register ("provideOcrComposer", "(Lio/lorvovo/sdk/blob/BlobManager;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;)Lio/lorvovo/sdk/ocr/process/compose/OcrComposer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.Compose.OcrComposer? ProvideOcrComposer (global::IO.Lorvovo.Sdk.Blob.BlobManager? blobManager, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer? pdfRenderer, global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer? simpleComposer, global::IO.Lorvovo.Sap.SapManager? sapManager, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings? ocrSettings)
		{
			// Five handles in the order BlobManager, renderer, SimpleComposer, SapManager,
			// settings. OcrRecogniser takes the same types in a different order, so slot code
			// copied between the two would misplace arguments, and this method does not check that
			// a slot holds the type its signature names.
			global::System.IntPtr native_blobManager = blobManager == null ? global::System.IntPtr.Zero : blobManager.Handle;
			// pdfRenderer is the OcrPdfRenderer class that ProvideOcrPdfRenderer returns, not the
			// IPDFRenderer that PdfRenderer returns.
			global::System.IntPtr native_pdfRenderer = pdfRenderer == null ? global::System.IntPtr.Zero : pdfRenderer.Handle;
			global::System.IntPtr native_simpleComposer = simpleComposer == null ? global::System.IntPtr.Zero : simpleComposer.Handle;
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			// OcrSettings has the type ProvideOcrSettings returns and the Companion's OcrSettings
			// property holds.
			global::System.IntPtr native_ocrSettings = ocrSettings == null ? global::System.IntPtr.Zero : ocrSettings.Handle;
			try {
				// Five slots, one for each L…; entry in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_blobManager);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_pdfRenderer);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_simpleComposer);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_ocrSettings);
				// The key's return entry is the OcrComposer class in the compose package under ocr
				// process.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideOcrComposer.(Lio/lorvovo/sdk/blob/BlobManager;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;)Lio/lorvovo/sdk/ocr/process/compose/OcrComposer;", this, __args);
				// Wrapped as the OcrComposer class; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.Compose.OcrComposer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All five wrappers stay reachable until the call has returned or thrown.
				global::System.GC.KeepAlive (blobManager);
				global::System.GC.KeepAlive (pdfRenderer);
				global::System.GC.KeepAlive (simpleComposer);
				global::System.GC.KeepAlive (sapManager);
				global::System.GC.KeepAlive (ocrSettings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideOcrPdfRenderer' and count(parameter)=6 and parameter[1][@type='io.lorvovo.sdk.persistence.DocumentStoreStrategy'] and parameter[2][@type='io.lorvovo.sdk.persistence.BlobStoreStrategy'] and parameter[3][@type='io.lorvovo.sdk.persistence.PageFileStorage'] and parameter[4][@type='io.lorvovo.sdk.ocr.intelligence.OcrPdfRenderer.BitmapBinarizer'] and parameter[5][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor'] and parameter[6][@type='io.lorvovo.sdk.docprocessing.compose.ComposerCache']]"
		[global::Android.Runtime.Register ("provideOcrPdfRenderer", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;)Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer? ProvideOcrPdfRenderer (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy? documentStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy? blobStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage? pageFileStorage, global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer? bitmapBinarizer, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor? fileIOProcessor, global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerCache? composerCache)
		{
			// Six handles: three class bindings read directly and three interfaces (binarizer,
			// file IO, composer cache) read through the cast.
			global::System.IntPtr native_documentStoreStrategy = documentStoreStrategy == null ? global::System.IntPtr.Zero : documentStoreStrategy.Handle;
			global::System.IntPtr native_blobStoreStrategy = blobStoreStrategy == null ? global::System.IntPtr.Zero : blobStoreStrategy.Handle;
			global::System.IntPtr native_pageFileStorage = pageFileStorage == null ? global::System.IntPtr.Zero : pageFileStorage.Handle;
			// The binarizer has the type ProvidesBitmapBinarizer returns; that method turns an
			// ImageProcessorBitmapBinarizer into this interface.
			global::System.IntPtr native_bitmapBinarizer = bitmapBinarizer == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bitmapBinarizer).Handle;
			global::System.IntPtr native_fileIOProcessor = fileIOProcessor == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle;
			// composerCache has the type ProvideComposerCache returns. A custom managed
			// IComposerCache that does not derive from Java.Lang.Object fails this cast.
			global::System.IntPtr native_composerCache = composerCache == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) composerCache).Handle;
			try {
				// Six slots, matching the six parameter entries.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_documentStoreStrategy);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_blobStoreStrategy);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_pageFileStorage);
				// Slot 3 is the nested binarizer interface, written with '$' in the signature.
				__args [3] = new global::Java.Interop.JniArgumentValue (native_bitmapBinarizer);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_fileIOProcessor);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_composerCache);
				// The return entry is the OcrPdfRenderer class itself, the outer class of the
				// nested binarizer type in slot 3.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideOcrPdfRenderer.(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/BlobStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/docprocessing/compose/ComposerCache;)Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer;", this, __args);
				// OcrRecogniser and ProvideOcrComposer both take this renderer type.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (documentStoreStrategy);
				global::System.GC.KeepAlive (blobStoreStrategy);
				global::System.GC.KeepAlive (pageFileStorage);
				global::System.GC.KeepAlive (bitmapBinarizer);
				global::System.GC.KeepAlive (fileIOProcessor);
				global::System.GC.KeepAlive (composerCache);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideOcrSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("provideOcrSettings", "()Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings? ProvideOcrSettings ()
		{
			// No arguments. The Companion's OcrSettings property reads and writes through separate
			// Java methods, and nothing in this file ties this result to that property.
			const string __id = "provideOcrSettings.()Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;";
			try {
				// Null argument pointer for the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is the type OcrRecogniser takes in slot 8 and ProvideOcrComposer
				// takes in slot 4.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providePdfImagesExtractor' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor'] and parameter[2][@type='android.app.Application']]"
		[global::Android.Runtime.Register ("providePdfImagesExtractor", "(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Landroid/app/Application;)Lio/lorvovo/sdk/pdf/PdfImagesExtractor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor? ProvidePdfImagesExtractor (global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor? fileIOProcessor, global::Android.App.Application? application)
		{
			// FileIOProcessor first, then Application. ProvidePdfPagesExtractor takes the same two
			// types after a PageFileStorage.
			global::System.IntPtr native_fileIOProcessor = fileIOProcessor == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle;
			// The parameter type is Android.App.Application, so a Context that is not an
			// Application cannot be passed here.
			global::System.IntPtr native_application = application == null ? global::System.IntPtr.Zero : application.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fileIOProcessor);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_application);
				// Two slots in signature order. The return entry is the PdfImagesExtractor type
				// from the pdf package.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providePdfImagesExtractor.(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Landroid/app/Application;)Lio/lorvovo/sdk/pdf/PdfImagesExtractor;", this, __args);
				// Wrapped as IPdfImagesExtractor. The Companion's PdfImagesExtractorSettings
				// property is a separate Java getter and setter, and this call takes no settings
				// argument.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fileIOProcessor);
				global::System.GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providePdfPagesExtractor' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.persistence.PageFileStorage'] and parameter[2][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor'] and parameter[3][@type='android.app.Application']]"
		[global::Android.Runtime.Register ("providePdfPagesExtractor", "(Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Landroid/app/Application;)Lio/lorvovo/sdk/docprocessing/PdfPagesExtractor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor? ProvidePdfPagesExtractor (global::IO.Lorvovo.Sdk.Persistence.PageFileStorage? pageFileStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor? fileIOProcessor, global::Android.App.Application? application)
		{
			// PageFileStorage, FileIOProcessor, Application: only the file IO interface needs the
			// cast.
			global::System.IntPtr native_pageFileStorage = pageFileStorage == null ? global::System.IntPtr.Zero : pageFileStorage.Handle;
			global::System.IntPtr native_fileIOProcessor = fileIOProcessor == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle;
			global::System.IntPtr native_application = application == null ? global::System.IntPtr.Zero : application.Handle;
			try {
				// Three slots: storage, file IO, application.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pageFileStorage);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fileIOProcessor);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_application);
				// The return entry is PdfPagesExtractor in the docprocessing package, a different
				// package from the images extractor.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providePdfPagesExtractor.(Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Landroid/app/Application;)Lio/lorvovo/sdk/docprocessing/PdfPagesExtractor;", this, __args);
				// Wrapped as IPdfPagesExtractor; a null from Java gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (pageFileStorage);
				global::System.GC.KeepAlive (fileIOProcessor);
				global::System.GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideSimpleComposer' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.persistence.DocumentStoreStrategy'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageFileStorage'] and parameter[3][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor']]"
		[global::Android.Runtime.Register ("provideSimpleComposer", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer? ProvideSimpleComposer (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy? documentStoreStrategy, global::IO.Lorvovo.Sdk.Persistence.PageFileStorage? pageFileStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor? fileIOProcessor)
		{
			// Two class bindings and one interface. The result type SimpleComposer is what
			// OcrRecogniser, PdfRenderer and ProvideOcrComposer take.
			global::System.IntPtr native_documentStoreStrategy = documentStoreStrategy == null ? global::System.IntPtr.Zero : documentStoreStrategy.Handle;
			global::System.IntPtr native_pageFileStorage = pageFileStorage == null ? global::System.IntPtr.Zero : pageFileStorage.Handle;
			global::System.IntPtr native_fileIOProcessor = fileIOProcessor == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle;
			try {
				// Three slots, in the same first two positions as ProvideJpegComposer's two slots.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_documentStoreStrategy);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_pageFileStorage);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_fileIOProcessor);
				// The key lists strategy, page storage and file IO, then the SimpleComposer return
				// entry.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideSimpleComposer.(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;", this, __args);
				// Wrapped as the SimpleComposer class.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (documentStoreStrategy);
				global::System.GC.KeepAlive (pageFileStorage);
				global::System.GC.KeepAlive (fileIOProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='provideVinScanner' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sap.SapManager']]"
		[global::Android.Runtime.Register ("provideVinScanner", "(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/vin/VinScanner;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Vin.IVinScanner? ProvideVinScanner (global::IO.Lorvovo.Sap.SapManager? sapManager)
		{
			// SapManager alone, the same single-argument shape as ProvideGenericTextScanner and
			// ProvidesMRZScanner.
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				// The return entry is the VinScanner type; the key must match the Java declaration
				// exactly.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("provideVinScanner.(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/vin/VinScanner;", this, __args);
				// Wrapped as IVinScanner; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Vin.IVinScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sapManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesBarcodeFileStorage' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[global::Android.Runtime.Register ("providesBarcodeFileStorage", "(Landroid/app/Application;)Lio/lorvovo/sdk/persistence/BarcodeFileStorage;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.BarcodeFileStorage? ProvidesBarcodeFileStorage (global::Android.App.Application? application)
		{
			// Application alone. The result is a persistence class, not a scanner.
			global::System.IntPtr native_application = application == null ? global::System.IntPtr.Zero : application.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_application);
				// One slot. The Java name starts with "provides" and the lookup uses it exactly.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesBarcodeFileStorage.(Landroid/app/Application;)Lio/lorvovo/sdk/persistence/BarcodeFileStorage;", this, __args);
				// Wrapped as the BarcodeFileStorage class.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.BarcodeFileStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesBitmapBinarizer' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.intelligence.ImageProcessorBitmapBinarizer']]"
		[global::Android.Runtime.Register ("providesBitmapBinarizer", "(Lio/lorvovo/sdk/intelligence/ImageProcessorBitmapBinarizer;)Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer? ProvidesBitmapBinarizer (global::IO.Lorvovo.Sdk.Intelligence.ImageProcessorBitmapBinarizer? bitmapBinarizer)
		{
			// Input is the ImageProcessorBitmapBinarizer class and output is the nested interface.
			// The managed parameter and return types differ even though both names end in
			// BitmapBinarizer.
			global::System.IntPtr native_bitmapBinarizer = bitmapBinarizer == null ? global::System.IntPtr.Zero : bitmapBinarizer.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bitmapBinarizer);
				// The parameter entry names the class in the intelligence package, and the return
				// entry uses '$' for the interface nested in OcrPdfRenderer.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesBitmapBinarizer.(Lio/lorvovo/sdk/intelligence/ImageProcessorBitmapBinarizer;)Lio/lorvovo/sdk/ocr/intelligence/OcrPdfRenderer$BitmapBinarizer;", this, __args);
				// The result is the type ProvideOcrPdfRenderer takes in slot 3 and OcrRecogniser
				// takes in slot 9.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrPdfRenderer.IBitmapBinarizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (bitmapBinarizer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesBlobStoreStrategy' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='android.content.SharedPreferences']]"
		[global::Android.Runtime.Register ("providesBlobStoreStrategy", "(Landroid/app/Application;Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/persistence/BlobStoreStrategy;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy? ProvidesBlobStoreStrategy (global::Android.App.Application? application, global::Android.Content.ISharedPreferences? preferences)
		{
			// Application then SharedPreferences; only the preferences interface needs the cast.
			global::System.IntPtr native_application = application == null ? global::System.IntPtr.Zero : application.Handle;
			global::System.IntPtr native_preferences = preferences == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) preferences).Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_application);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_preferences);
				// Two slots. The return entry is BlobStoreStrategy, which OcrRecogniser and
				// ProvideOcrPdfRenderer take.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesBlobStoreStrategy.(Landroid/app/Application;Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/persistence/BlobStoreStrategy;", this, __args);
				// Wrapped as the BlobStoreStrategy class.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.BlobStoreStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (application);
				global::System.GC.KeepAlive (preferences);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesBlobsStorage' and count(parameter)=1 and parameter[1][@type='android.content.SharedPreferences']]"
		[global::Android.Runtime.Register ("providesBlobsStorage", "(Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/connectivity/BlobsStorage;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Connectivity.BlobsStorage? ProvidesBlobsStorage (global::Android.Content.ISharedPreferences? preferences)
		{
			// SharedPreferences alone; the result type sits in the connectivity package.
			global::System.IntPtr native_preferences = preferences == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) preferences).Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_preferences);
				// One slot. The name is providesBlobsStorage, with the plural "Blobs", and it must
				// be matched exactly.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesBlobsStorage.(Landroid/content/SharedPreferences;)Lio/lorvovo/sdk/connectivity/BlobsStorage;", this, __args);
				// Wrapped as the BlobsStorage class; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Connectivity.BlobsStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (preferences);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesCheckRecognizer' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sap.SapManager'] and parameter[2][@type='io.lorvovo.sdk.process.ImageProcessor']]"
		[global::Android.Runtime.Register ("providesCheckRecognizer", "(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/process/ImageProcessor;)Lio/lorvovo/sdk/check/CheckRecognizer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Check.ICheckRecognizer? ProvidesCheckRecognizer (global::IO.Lorvovo.Sap.SapManager? sapManager, global::IO.Lorvovo.Sdk.Process.ImageProcessor? imageProcessor)
		{
			// ImageProcessor is a class binding; ProvidesImageProcessor returns one and takes no
			// arguments.
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			global::System.IntPtr native_imageProcessor = imageProcessor == null ? global::System.IntPtr.Zero : imageProcessor.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_imageProcessor);
				// Slot 0 is SapManager and slot 1 is ImageProcessor, as the signature lists them.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesCheckRecognizer.(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/process/ImageProcessor;)Lio/lorvovo/sdk/check/CheckRecognizer;", this, __args);
				// Wrapped as ICheckRecognizer.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.ICheckRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sapManager);
				global::System.GC.KeepAlive (imageProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesComposerFactory' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sap.SapManager'] and parameter[2][@type='dagger.Lazy'] and parameter[3][@type='dagger.Lazy']]"
		[global::Android.Runtime.Register ("providesComposerFactory", "(Lio/lorvovo/sap/SapManager;Ldagger/Lazy;Ldagger/Lazy;)Lio/lorvovo/sdk/docprocessing/compose/ComposerFactory;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerFactory? ProvidesComposerFactory (global::IO.Lorvovo.Sap.SapManager? sapManager, global::Dagger.ILazy? baseComposerFactory, global::Dagger.ILazy? p2ComposerFactory)
		{
			// SapManager plus two factory arguments typed as dagger.Lazy.
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			// dagger.Lazy is bound as the interface Dagger.ILazy, so both factory arguments go
			// through the cast. This method calls nothing on them; they are handed to Java as they
			// are.
			global::System.IntPtr native_baseComposerFactory = baseComposerFactory == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) baseComposerFactory).Handle;
			// Both Lazy slots have the same JNI type, Ldagger/Lazy;, so swapping
			// baseComposerFactory and p2ComposerFactory would still match the signature and go
			// unnoticed at the JNI level. Slot 1 must hold the base factory and slot 2 the other
			// one.
			global::System.IntPtr native_p2ComposerFactory = p2ComposerFactory == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2ComposerFactory).Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_baseComposerFactory);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2ComposerFactory);
				// The key shows the type of Lazy only; what each Lazy wraps is not part of the
				// signature.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesComposerFactory.(Lio/lorvovo/sap/SapManager;Ldagger/Lazy;Ldagger/Lazy;)Lio/lorvovo/sdk/docprocessing/compose/ComposerFactory;", this, __args);
				// Returns IComposerFactory, the type ProvidesDocumentProcessor takes as its third
				// argument.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sapManager);
				global::System.GC.KeepAlive (baseComposerFactory);
				global::System.GC.KeepAlive (p2ComposerFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesContourDetector' and count(parameter)=0]"
		[global::Android.Runtime.Register ("providesContourDetector", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetector;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector? ProvidesContourDetector ()
		{
			// No parameters; the return entry is the ContourDetector class in the core package.
			const string __id = "providesContourDetector.()Lio/lorvovo/sdk/core/contourdetector/ContourDetector;";
			try {
				// Null argument pointer, as for every provider with an empty parameter list.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// ContourDetector is the type ProvidesDraftPageProcessor, ProvidesPageProcessor
				// and both storage processors take. The Companion's ContourDetectorSettings is
				// read and written separately, and this call takes no settings argument.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesDocumentDraftExtractor' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.docprocessing.draft.CombinedDocumentDraftExtractor'] and parameter[2][@type='io.lorvovo.sdk.docprocessing.draft.MultipleDocumentsDraftExtractor']]"
		[global::Android.Runtime.Register ("providesDocumentDraftExtractor", "(Lio/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor;Lio/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor;)Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor? ProvidesDocumentDraftExtractor (global::IO.Lorvovo.Sdk.Docprocessing.Draft.CombinedDocumentDraftExtractor? combinedDocumentDraftExtractor, global::IO.Lorvovo.Sdk.Docprocessing.Draft.MultipleDocumentsDraftExtractor? multipleDocumentsDraftExtractor)
		{
			// Both extractors are class bindings. The result is the DocumentDraftExtractor
			// interface that PdfRenderer takes in slot 2 and the Companion's
			// DocumentDraftExtractor property holds.
			global::System.IntPtr native_combinedDocumentDraftExtractor = combinedDocumentDraftExtractor == null ? global::System.IntPtr.Zero : combinedDocumentDraftExtractor.Handle;
			global::System.IntPtr native_multipleDocumentsDraftExtractor = multipleDocumentsDraftExtractor == null ? global::System.IntPtr.Zero : multipleDocumentsDraftExtractor.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_combinedDocumentDraftExtractor);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_multipleDocumentsDraftExtractor);
				// The combined extractor goes in slot 0 and the multiple-documents one in slot 1.
				// Their types differ, so the compiler rejects a swap at the call site.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesDocumentDraftExtractor.(Lio/lorvovo/sdk/docprocessing/draft/CombinedDocumentDraftExtractor;Lio/lorvovo/sdk/docprocessing/draft/MultipleDocumentsDraftExtractor;)Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;", this, __args);
				// Wrapped as the IDocumentDraftExtractor interface.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (combinedDocumentDraftExtractor);
				global::System.GC.KeepAlive (multipleDocumentsDraftExtractor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesDocumentProcessor' and count(parameter)=4 and parameter[1][@type='io.lorvovo.sap.SapManager'] and parameter[2][@type='io.lorvovo.sdk.persistence.DocumentStoreStrategy'] and parameter[3][@type='io.lorvovo.sdk.docprocessing.compose.ComposerFactory'] and parameter[4][@type='io.lorvovo.sdk.docprocessing.ProcessorMonitor']]"
		[global::Android.Runtime.Register ("providesDocumentProcessor", "(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/ComposerFactory;Lio/lorvovo/sdk/docprocessing/ProcessorMonitor;)Lio/lorvovo/sdk/docprocessing/DocumentProcessor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.IDocumentProcessor? ProvidesDocumentProcessor (global::IO.Lorvovo.Sap.SapManager? sapManager, global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy? documentStoreStrategy, global::IO.Lorvovo.Sdk.Docprocessing.Compose.IComposerFactory? composerFactory, global::IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitor? documentProcessorMonitor)
		{
			// SapManager, DocumentStoreStrategy, ComposerFactory, ProcessorMonitor. The last two
			// are interfaces and are read through the cast.
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			global::System.IntPtr native_documentStoreStrategy = documentStoreStrategy == null ? global::System.IntPtr.Zero : documentStoreStrategy.Handle;
			global::System.IntPtr native_composerFactory = composerFactory == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) composerFactory).Handle;
			// The monitor has the type ProvidesDocumentProcessorMonitor returns, and that method
			// takes the same DocumentStoreStrategy type.
			global::System.IntPtr native_documentProcessorMonitor = documentProcessorMonitor == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) documentProcessorMonitor).Handle;
			try {
				// Four slots, one for each parameter entry.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_documentStoreStrategy);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_composerFactory);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_documentProcessorMonitor);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesDocumentProcessor.(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/compose/ComposerFactory;Lio/lorvovo/sdk/docprocessing/ProcessorMonitor;)Lio/lorvovo/sdk/docprocessing/DocumentProcessor;", this, __args);
				// Wrapped as IDocumentProcessor, the type PdfRenderer takes in slot 3.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.IDocumentProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sapManager);
				global::System.GC.KeepAlive (documentStoreStrategy);
				global::System.GC.KeepAlive (composerFactory);
				global::System.GC.KeepAlive (documentProcessorMonitor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesDocumentProcessorMonitor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.DocumentStoreStrategy']]"
		[global::Android.Runtime.Register ("providesDocumentProcessorMonitor", "(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;)Lio/lorvovo/sdk/docprocessing/ProcessorMonitor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitor? ProvidesDocumentProcessorMonitor (global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy? documentStoreStrategy)
		{
			// DocumentStoreStrategy alone; a class binding, read directly.
			global::System.IntPtr native_documentStoreStrategy = documentStoreStrategy == null ? global::System.IntPtr.Zero : documentStoreStrategy.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_documentStoreStrategy);
				// The return entry is the ProcessorMonitor interface in the docprocessing package.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesDocumentProcessorMonitor.(Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;)Lio/lorvovo/sdk/docprocessing/ProcessorMonitor;", this, __args);
				// Wrapped as IProcessorMonitor, the fourth argument of ProvidesDocumentProcessor.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.IProcessorMonitor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (documentStoreStrategy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesDocumentQualityAnalyzer' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sap.SapManager']]"
		[global::Android.Runtime.Register ("providesDocumentQualityAnalyzer", "(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/process/DocumentQualityAnalyzer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzer? ProvidesDocumentQualityAnalyzer (global::IO.Lorvovo.Sap.SapManager? sapManager)
		{
			// SapManager alone.
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				// One slot. The return entry is DocumentQualityAnalyzer in the process package.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesDocumentQualityAnalyzer.(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/process/DocumentQualityAnalyzer;", this, __args);
				// Wrapped as IDocumentQualityAnalyzer; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sapManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesDraftPageProcessor' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.persistence.DraftPageFileStorage'] and parameter[2][@type='io.lorvovo.sdk.core.contourdetector.ContourDetector'] and parameter[3][@type='io.lorvovo.sdk.process.ImageProcessor']]"
		[global::Android.Runtime.Register ("providesDraftPageProcessor", "(Lio/lorvovo/sdk/persistence/DraftPageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/process/ImageProcessor;)Lio/lorvovo/sdk/docprocessing/DraftPageProcessor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.DraftPageProcessor? ProvidesDraftPageProcessor (global::IO.Lorvovo.Sdk.Persistence.DraftPageFileStorage? draftPageFileStorage, global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector? contourDetector, global::IO.Lorvovo.Sdk.Process.ImageProcessor? imageProcessor)
		{
			// DraftPageFileStorage, ContourDetector, ImageProcessor. This has the same shape as
			// ProvidesPageProcessor, which takes PageFileStorage in the first slot instead.
			global::System.IntPtr native_draftPageFileStorage = draftPageFileStorage == null ? global::System.IntPtr.Zero : draftPageFileStorage.Handle;
			global::System.IntPtr native_contourDetector = contourDetector == null ? global::System.IntPtr.Zero : contourDetector.Handle;
			global::System.IntPtr native_imageProcessor = imageProcessor == null ? global::System.IntPtr.Zero : imageProcessor.Handle;
			try {
				// Three slots; all three are class bindings, so no cast was needed above.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_draftPageFileStorage);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_contourDetector);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_imageProcessor);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesDraftPageProcessor.(Lio/lorvovo/sdk/persistence/DraftPageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/process/ImageProcessor;)Lio/lorvovo/sdk/docprocessing/DraftPageProcessor;", this, __args);
				// Wrapped as the DraftPageProcessor class.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.DraftPageProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (draftPageFileStorage);
				global::System.GC.KeepAlive (contourDetector);
				global::System.GC.KeepAlive (imageProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesDraftPageStorageProcessor' and count(parameter)=6 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.ContourDetector'] and parameter[2][@type='io.lorvovo.sdk.persistence.DraftPageStorage'] and parameter[3][@type='io.lorvovo.sdk.persistence.PageStorage'] and parameter[4][@type='io.lorvovo.sdk.persistence.PageStorageSettings'] and parameter[5][@type='io.lorvovo.sdk.process.ImageProcessor'] and parameter[6][@type='io.lorvovo.sdk.persistence.fileio.ImageFileIOProcessor']]"
		[global::Android.Runtime.Register ("providesDraftPageStorageProcessor", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/DraftPageStorage;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/PageStorageSettings;Lio/lorvovo/sdk/process/ImageProcessor;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.DraftPageStorageProcessor? ProvidesDraftPageStorageProcessor (global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector? contourDetector, global::IO.Lorvovo.Sdk.Persistence.DraftPageStorage? draftPageStorage, global::IO.Lorvovo.Sdk.Persistence.IPageStorage? mainPageStorage, global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings? pageStorageSettings, global::IO.Lorvovo.Sdk.Process.ImageProcessor? imageProcessor, global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor? imageFileIOProcessor)
		{
			// Six handles. Compared with ProvidesPageStorageProcessor, this method adds
			// DraftPageStorage in slot 1, which moves PageStorage and every later argument one
			// slot to the right.
			global::System.IntPtr native_contourDetector = contourDetector == null ? global::System.IntPtr.Zero : contourDetector.Handle;
			global::System.IntPtr native_draftPageStorage = draftPageStorage == null ? global::System.IntPtr.Zero : draftPageStorage.Handle;
			// mainPageStorage is the PageStorage interface, hence the cast. Its managed name
			// differs from the other storage processor's pageStorage parameter, but the JNI type
			// is the same.
			global::System.IntPtr native_mainPageStorage = mainPageStorage == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mainPageStorage).Handle;
			global::System.IntPtr native_pageStorageSettings = pageStorageSettings == null ? global::System.IntPtr.Zero : pageStorageSettings.Handle;
			global::System.IntPtr native_imageProcessor = imageProcessor == null ? global::System.IntPtr.Zero : imageProcessor.Handle;
			// The image file IO processor is an interface and goes through the cast, with the same
			// InvalidCastException for a type that does not derive from Java.Lang.Object.
			global::System.IntPtr native_imageFileIOProcessor = imageFileIOProcessor == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) imageFileIOProcessor).Handle;
			try {
				// Six slots: contour detector, draft storage, main storage, settings, image
				// processor, image file IO.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_contourDetector);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_draftPageStorage);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_mainPageStorage);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_pageStorageSettings);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_imageProcessor);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_imageFileIOProcessor);
				// The key lists DraftPageStorage and PageStorage as separate entries; their order
				// in the key is the slot order above.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesDraftPageStorageProcessor.(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/DraftPageStorage;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/PageStorageSettings;Lio/lorvovo/sdk/process/ImageProcessor;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)Lio/lorvovo/sdk/persistence/DraftPageStorageProcessor;", this, __args);
				// Wrapped as DraftPageStorageProcessor, the type ProvideCleaner takes in its third
				// slot.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.DraftPageStorageProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (contourDetector);
				global::System.GC.KeepAlive (draftPageStorage);
				global::System.GC.KeepAlive (mainPageStorage);
				global::System.GC.KeepAlive (pageStorageSettings);
				global::System.GC.KeepAlive (imageProcessor);
				global::System.GC.KeepAlive (imageFileIOProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesHICScanner' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sap.SapManager'] and parameter[2][@type='io.lorvovo.sdk.blob.BlobManager']]"
		[global::Android.Runtime.Register ("providesHICScanner", "(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner? ProvidesHICScanner (global::IO.Lorvovo.Sap.SapManager? sapManager, global::IO.Lorvovo.Sdk.Blob.BlobManager? blobManager)
		{
			// SapManager then BlobManager, the common pair for the recognizers here.
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			global::System.IntPtr native_blobManager = blobManager == null ? global::System.IntPtr.Zero : blobManager.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_blobManager);
				// The Java name uses the abbreviation HICScanner while the return entry names
				// HealthInsuranceCardScanner; both are kept exactly as Java declares them.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesHICScanner.(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;", this, __args);
				// Wrapped as IHealthInsuranceCardScanner.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sapManager);
				global::System.GC.KeepAlive (blobManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesImageProcessor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("providesImageProcessor", "()Lio/lorvovo/sdk/process/ImageProcessor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Process.ImageProcessor? ProvidesImageProcessor ()
		{
			// No parameters; the return entry is the ImageProcessor class.
			const string __id = "providesImageProcessor.()Lio/lorvovo/sdk/process/ImageProcessor;";
			try {
				// The Companion's ImageProcessorSettings property is separate, and this call takes
				// no settings argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is the type taken by ProvidesCheckRecognizer,
				// ProvidesDraftPageProcessor, ProvidesPageProcessor and both storage processors.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesMRZScanner' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sap.SapManager']]"
		[global::Android.Runtime.Register ("providesMRZScanner", "(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/mrzscanner/MRZScanner;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner? ProvidesMRZScanner (global::IO.Lorvovo.Sap.SapManager? sapManager)
		{
			// SapManager alone.
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				// The name uses the upper-case MRZ spelling and must match Java's letter case,
				// because JNI lookups are case-sensitive.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesMRZScanner.(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/mrzscanner/MRZScanner;", this, __args);
				// Wrapped as IMRZScanner; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sapManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesMedicalCertificateRecognizer' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sap.SapManager'] and parameter[2][@type='io.lorvovo.sdk.blob.BlobManager']]"
		[global::Android.Runtime.Register ("providesMedicalCertificateRecognizer", "(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer? ProvidesMedicalCertificateRecognizer (global::IO.Lorvovo.Sap.SapManager? sapManager, global::IO.Lorvovo.Sdk.Blob.BlobManager? blobManager)
		{
			// SapManager then BlobManager.
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			global::System.IntPtr native_blobManager = blobManager == null ? global::System.IntPtr.Zero : blobManager.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_blobManager);
				// The return entry is MedicalCertificateRecognizer in the mcrecognizer package.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesMedicalCertificateRecognizer.(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;", this, __args);
				// Wrapped as IMedicalCertificateRecognizer.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sapManager);
				global::System.GC.KeepAlive (blobManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesPageProcessor' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.persistence.PageFileStorage'] and parameter[2][@type='io.lorvovo.sdk.core.contourdetector.ContourDetector'] and parameter[3][@type='io.lorvovo.sdk.process.ImageProcessor']]"
		[global::Android.Runtime.Register ("providesPageProcessor", "(Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/process/ImageProcessor;)Lio/lorvovo/sdk/docprocessing/PageProcessor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Docprocessing.PageProcessor? ProvidesPageProcessor (global::IO.Lorvovo.Sdk.Persistence.PageFileStorage? pageFileStorage, global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector? contourDetector, global::IO.Lorvovo.Sdk.Process.ImageProcessor? imageProcessor)
		{
			// PageFileStorage, ContourDetector, ImageProcessor: the same order as
			// ProvidesDraftPageProcessor, with the main page file storage in slot 0.
			global::System.IntPtr native_pageFileStorage = pageFileStorage == null ? global::System.IntPtr.Zero : pageFileStorage.Handle;
			global::System.IntPtr native_contourDetector = contourDetector == null ? global::System.IntPtr.Zero : contourDetector.Handle;
			global::System.IntPtr native_imageProcessor = imageProcessor == null ? global::System.IntPtr.Zero : imageProcessor.Handle;
			try {
				// Three slots, all from class bindings.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pageFileStorage);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_contourDetector);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_imageProcessor);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesPageProcessor.(Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/process/ImageProcessor;)Lio/lorvovo/sdk/docprocessing/PageProcessor;", this, __args);
				// Wrapped as the PageProcessor class.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.PageProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (pageFileStorage);
				global::System.GC.KeepAlive (contourDetector);
				global::System.GC.KeepAlive (imageProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesPageStorageProcessor' and count(parameter)=5 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.ContourDetector'] and parameter[2][@type='io.lorvovo.sdk.persistence.PageStorage'] and parameter[3][@type='io.lorvovo.sdk.persistence.PageStorageSettings'] and parameter[4][@type='io.lorvovo.sdk.process.ImageProcessor'] and parameter[5][@type='io.lorvovo.sdk.persistence.fileio.ImageFileIOProcessor']]"
		[global::Android.Runtime.Register ("providesPageStorageProcessor", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/PageStorageSettings;Lio/lorvovo/sdk/process/ImageProcessor;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)Lio/lorvovo/sdk/persistence/PageStorageProcessor;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor? ProvidesPageStorageProcessor (global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector? contourDetector, global::IO.Lorvovo.Sdk.Persistence.IPageStorage? pageStorage, global::IO.Lorvovo.Sdk.Persistence.PageStorageSettings? pageStorageSettings, global::IO.Lorvovo.Sdk.Process.ImageProcessor? imageProcessor, global::IO.Lorvovo.Sdk.Persistence.Fileio.IImageFileIOProcessor? imageFileIOProcessor)
		{
			// Five handles; PageStorage and the image file IO processor are interfaces and use the
			// cast.
			global::System.IntPtr native_contourDetector = contourDetector == null ? global::System.IntPtr.Zero : contourDetector.Handle;
			global::System.IntPtr native_pageStorage = pageStorage == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pageStorage).Handle;
			global::System.IntPtr native_pageStorageSettings = pageStorageSettings == null ? global::System.IntPtr.Zero : pageStorageSettings.Handle;
			global::System.IntPtr native_imageProcessor = imageProcessor == null ? global::System.IntPtr.Zero : imageProcessor.Handle;
			global::System.IntPtr native_imageFileIOProcessor = imageFileIOProcessor == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) imageFileIOProcessor).Handle;
			try {
				// Five slots: contour detector, page storage, settings, image processor, image
				// file IO.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_contourDetector);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_pageStorage);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_pageStorageSettings);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_imageProcessor);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_imageFileIOProcessor);
				// The key has no DraftPageStorage entry, which is what tells its signature apart
				// from the draft storage processor's.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesPageStorageProcessor.(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/persistence/PageStorage;Lio/lorvovo/sdk/persistence/PageStorageSettings;Lio/lorvovo/sdk/process/ImageProcessor;Lio/lorvovo/sdk/persistence/fileio/ImageFileIOProcessor;)Lio/lorvovo/sdk/persistence/PageStorageProcessor;", this, __args);
				// Wrapped as PageStorageProcessor, the type ProvideCleaner takes in its second
				// slot.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageStorageProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (contourDetector);
				global::System.GC.KeepAlive (pageStorage);
				global::System.GC.KeepAlive (pageStorageSettings);
				global::System.GC.KeepAlive (imageProcessor);
				global::System.GC.KeepAlive (imageFileIOProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesSapManager' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[global::Android.Runtime.Register ("providesSapManager", "(Landroid/app/Application;)Lio/lorvovo/sap/SapManager;", "")]
		public unsafe global::IO.Lorvovo.Sap.SapManager? ProvidesSapManager (global::Android.App.Application? application)
		{
			// Application alone. This is the only provider here that returns a SapManager.
			global::System.IntPtr native_application = application == null ? global::System.IntPtr.Zero : application.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_application);
				// One slot; the return entry is the SapManager class in the sap package.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesSapManager.(Landroid/app/Application;)Lio/lorvovo/sap/SapManager;", this, __args);
				// The returned SapManager is the argument most other providers in this class ask
				// for.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SapManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='providesTiffWriter' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor']]"
		[global::Android.Runtime.Register ("providesTiffWriter", "(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/tiff/TIFFWriter;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Tiff.TIFFWriter? ProvidesTiffWriter (global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor? fileIOProcessor)
		{
			// FileIOProcessor alone, read through the interface cast.
			global::System.IntPtr native_fileIOProcessor = fileIOProcessor == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fileIOProcessor);
				// The return entry is the TIFFWriter class in the tiff package.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("providesTiffWriter.(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)Lio/lorvovo/sdk/tiff/TIFFWriter;", this, __args);
				// Wrapped as the TIFFWriter class; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Tiff.TIFFWriter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fileIOProcessor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='lorvovoBarcodeDetector' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sap.SapManager']]"
		[global::Android.Runtime.Register ("lorvovoBarcodeDetector", "(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector? LorvovoBarcodeDetector (global::IO.Lorvovo.Sap.SapManager? sapManager)
		{
			// SapManager alone. Unlike most providers here, the Java name has no "provide" prefix,
			// and the lookup uses the name exactly as declared.
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				// One slot; the return entry is the barcode detector class in the barcode package.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lorvovoBarcodeDetector.(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/barcode/LorvovoBarcodeDetector;", this, __args);
				// Wrapped as the detector interface type.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sapManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='lorvovoBarcodeDocumentParser' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sap.SapManager']]"
		[global::Android.Runtime.Register ("lorvovoBarcodeDocumentParser", "(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/barcode/document/BarcodeDocumentParser;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParser? LorvovoBarcodeDocumentParser (global::IO.Lorvovo.Sap.SapManager? sapManager)
		{
			// SapManager alone, the same argument as the barcode detector method just above.
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				// The return entry is BarcodeDocumentParser in the barcode document package.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lorvovoBarcodeDocumentParser.(Lio/lorvovo/sap/SapManager;)Lio/lorvovo/sdk/barcode/document/BarcodeDocumentParser;", this, __args);
				// Wrapped as IBarcodeDocumentParser.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sapManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/method[@name='textOrientationRecognizer' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sap.SapManager'] and parameter[2][@type='io.lorvovo.sdk.blob.BlobManager']]"
		[global::Android.Runtime.Register ("textOrientationRecognizer", "(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/textorientation/TextOrientationScanner;", "")]
		public unsafe global::IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner? TextOrientationRecognizer (global::IO.Lorvovo.Sap.SapManager? sapManager, global::IO.Lorvovo.Sdk.Blob.BlobManager? blobManager)
		{
			// SapManager then BlobManager.
			global::System.IntPtr native_sapManager = sapManager == null ? global::System.IntPtr.Zero : sapManager.Handle;
			global::System.IntPtr native_blobManager = blobManager == null ? global::System.IntPtr.Zero : blobManager.Handle;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sapManager);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_blobManager);
				// The Java name says Recognizer while the return entry names
				// TextOrientationScanner; each must match Java's declaration.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("textOrientationRecognizer.(Lio/lorvovo/sap/SapManager;Lio/lorvovo/sdk/blob/BlobManager;)Lio/lorvovo/sdk/textorientation/TextOrientationScanner;", this, __args);
				// Wrapped as ITextOrientationScanner; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Textorientation.ITextOrientationScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the call returns or throws.
				global::System.GC.KeepAlive (sapManager);
				global::System.GC.KeepAlive (blobManager);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/class[@name='Companion']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/di/IxroDexModule$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Binding for the Kotlin companion object of IxroDexModule, whose Java name is
			/// IxroDexModule$Companion. Each property maps to a separate Java getter and setter
			/// and acts on the Companion instance it is called on. Like the outer class, all calls
			/// are nonvirtual.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/di/IxroDexModule$Companion", typeof (Companion));

			/// <summary>
			/// Hides the inherited class_ref as well, so inside Companion the name means the
			/// Companion's Java class and not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Companion's own table. Its lookups run against IxroDexModule$Companion and not
			/// the outer class, so a method key from the outer class would not be found here.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Companion's Java class, read from its own _members, the same handle its
			/// class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(Companion), as given to this class's _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor, for a Java Companion instance that already exists and is being
			/// handed to .NET.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/class[@name='Companion']/constructor[@name='IxroDexModule.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an attached peer ends construction.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// DefaultConstructorMarker only makes this constructor's signature distinct. A
				// null marker becomes IntPtr.Zero and reaches Java as null, like any other
				// argument.
				global::System.IntPtr native__constructor_marker = _constructor_marker == null ? global::System.IntPtr.Zero : _constructor_marker.Handle;
				try {
					// One slot, matching the single entry in the constructor signature.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native__constructor_marker);
					// Unlike the outer constructor, the argument array goes to both
					// StartCreateInstance and FinishCreateInstance, and both use the one-parameter
					// signature.
					global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// Takes over the local reference before the finishing step, as the outer
					// constructor does.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// Must use the same signature and arguments as the start call above.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive across both creation steps, which is why both
					// steps sit inside the try.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Getter and setter call two different Java methods, getCameraUiSettings and
			/// setCameraUiSettings. The written value is not stored in .NET, so each read goes to
			/// Java again.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings? CameraUiSettings {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/class[@name='Companion']/method[@name='getCameraUiSettings' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCameraUiSettings", "()Lio/lorvovo/sdk/ui/camera/CameraUiSettings;", "")]
				get {
					// Getter key: no parameters, returning CameraUiSettings.
					const string __id = "getCameraUiSettings.()Lio/lorvovo/sdk/ui/camera/CameraUiSettings;";
					try {
						// The instance call runs on this Companion's Java object, not on the outer
						// class.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// GetObject takes over the local reference and wraps the settings; a null
						// Java value reads as null.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/class[@name='Companion']/method[@name='setCameraUiSettings' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.camera.CameraUiSettings']]"
				[global::Android.Runtime.Register ("setCameraUiSettings", "(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;)V", "")]
				set {
					// The setter signature ends in V, a void return, so the call below uses the
					// void invoke and there is nothing to wrap.
					const string __id = "setCameraUiSettings.(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;)V";
					// value is the setter's implicit parameter. Null is passed to Java as a null
					// reference.
					IntPtr native_p0 = value == null ? IntPtr.Zero : value.Handle;
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
						// No result is returned; a Java exception from the setter surfaces as a
						// managed one.
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the assigned wrapper alive until the setter call returns.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Same getter and setter pairing as CameraUiSettings, for the contour detector's
			/// settings type.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetectorSettings? ContourDetectorSettings {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/class[@name='Companion']/method[@name='getContourDetectorSettings' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getContourDetectorSettings", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetectorSettings;", "")]
				get {
					// Getter key for getContourDetectorSettings.
					const string __id = "getContourDetectorSettings.()Lio/lorvovo/sdk/core/contourdetector/ContourDetectorSettings;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Wrapped as ContourDetectorSettings; null reads as null.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetectorSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/class[@name='Companion']/method[@name='setContourDetectorSettings' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.core.contourdetector.ContourDetectorSettings']]"
				[global::Android.Runtime.Register ("setContourDetectorSettings", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetectorSettings;)V", "")]
				set {
					// Setter key; the single parameter entry names ContourDetectorSettings.
					const string __id = "setContourDetectorSettings.(Lio/lorvovo/sdk/core/contourdetector/ContourDetectorSettings;)V";
					// A class binding, so Handle is read directly.
					IntPtr native_p0 = value == null ? IntPtr.Zero : value.Handle;
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
						// Void invoke; nothing comes back.
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// An interface-typed property. The getter wraps whatever Java returns as
			/// IDocumentDraftExtractor, and the setter casts the value to reach its handle.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor? DocumentDraftExtractor {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/class[@name='Companion']/method[@name='getDocumentDraftExtractor' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDocumentDraftExtractor", "()Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;", "")]
				get {
					// Getter key; the return entry is the DocumentDraftExtractor interface.
					const string __id = "getDocumentDraftExtractor.()Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Wrapped as the interface type.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/class[@name='Companion']/method[@name='setDocumentDraftExtractor' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.docprocessing.draft.DocumentDraftExtractor']]"
				[global::Android.Runtime.Register ("setDocumentDraftExtractor", "(Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;)V", "")]
				set {
					// Setter key taking the DocumentDraftExtractor interface.
					const string __id = "setDocumentDraftExtractor.(Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;)V";
					// value is an interface here, so the setter needs the Java.Lang.Object cast; a
					// value that does not derive from it throws InvalidCastException before the
					// call. The other setters take classes and read Handle directly.
					IntPtr native_p0 = value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle;
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
						// Void invoke on this Companion instance.
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// The property type carries no '?', but that is a compile-time annotation only;
			/// GetObject's result is returned unchanged, so a null Java value still reaches callers
			/// as null.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.Process.ImageProcessorSettings ImageProcessorSettings {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/class[@name='Companion']/method[@name='getImageProcessorSettings' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getImageProcessorSettings", "()Lio/lorvovo/sdk/process/ImageProcessorSettings;", "")]
				get {
					// Getter key for getImageProcessorSettings.
					const string __id = "getImageProcessorSettings.()Lio/lorvovo/sdk/process/ImageProcessorSettings;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Wrapped as ImageProcessorSettings.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageProcessorSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/class[@name='Companion']/method[@name='setImageProcessorSettings' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.process.ImageProcessorSettings']]"
				[global::Android.Runtime.Register ("setImageProcessorSettings", "(Lio/lorvovo/sdk/process/ImageProcessorSettings;)V", "")]
				set {
					// Setter key taking ImageProcessorSettings.
					const string __id = "setImageProcessorSettings.(Lio/lorvovo/sdk/process/ImageProcessorSettings;)V";
					// Even without '?', a null value is handled here and passed to Java as
					// IntPtr.Zero.
					IntPtr native_p0 = value == null ? IntPtr.Zero : value.Handle;
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
						// Void invoke; no result to wrap.
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// OcrSettings property: the same type that ProvideOcrSettings returns, reached here
			/// through the Companion's own getter and setter.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings? OcrSettings {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/class[@name='Companion']/method[@name='getOcrSettings' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getOcrSettings", "()Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;", "")]
				get {
					// Getter key for getOcrSettings.
					const string __id = "getOcrSettings.()Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Wrapped as OcrSettings; null reads as null.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Intelligence.OcrSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/class[@name='Companion']/method[@name='setOcrSettings' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ocr.intelligence.OcrSettings']]"
				[global::Android.Runtime.Register ("setOcrSettings", "(Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;)V", "")]
				set {
					// Setter key taking OcrSettings.
					const string __id = "setOcrSettings.(Lio/lorvovo/sdk/ocr/intelligence/OcrSettings;)V";
					// A class binding, so Handle is read directly.
					IntPtr native_p0 = value == null ? IntPtr.Zero : value.Handle;
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
						// Void invoke on the Companion.
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Settings for the PDF images extractor, read and written through the Companion's
			/// getter and setter.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.Pdf.PdfImagesExtractorSettings? PdfImagesExtractorSettings {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/class[@name='Companion']/method[@name='getPdfImagesExtractorSettings' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getPdfImagesExtractorSettings", "()Lio/lorvovo/sdk/pdf/PdfImagesExtractorSettings;", "")]
				get {
					// Getter key for getPdfImagesExtractorSettings.
					const string __id = "getPdfImagesExtractorSettings.()Lio/lorvovo/sdk/pdf/PdfImagesExtractorSettings;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Wrapped as PdfImagesExtractorSettings.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.PdfImagesExtractorSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/class[@name='Companion']/method[@name='setPdfImagesExtractorSettings' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.pdf.PdfImagesExtractorSettings']]"
				[global::Android.Runtime.Register ("setPdfImagesExtractorSettings", "(Lio/lorvovo/sdk/pdf/PdfImagesExtractorSettings;)V", "")]
				set {
					// Setter key taking PdfImagesExtractorSettings.
					const string __id = "setPdfImagesExtractorSettings.(Lio/lorvovo/sdk/pdf/PdfImagesExtractorSettings;)V";
					// Null becomes IntPtr.Zero before the call.
					IntPtr native_p0 = value == null ? IntPtr.Zero : value.Handle;
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
						// Void invoke; the setter returns nothing.
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the assigned wrapper alive through the call.
						global::System.GC.KeepAlive (value);
					}
				}
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.di']/class[@name='IxroDexModule']/class[@name='WhenMappings']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/di/IxroDexModule$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Binding for IxroDexModule$WhenMappings. Only the peer plumbing and the wrapping
			/// constructor are bound, so .NET code can wrap an existing instance but cannot create
			/// one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/di/IxroDexModule$WhenMappings", typeof (WhenMappings));

			/// <summary>
			/// Hides the inherited class_ref, giving the WhenMappings Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This class's own table, aimed at IxroDexModule$WhenMappings.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The WhenMappings class handle, read from this class's _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(WhenMappings), as given to _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Takes over or borrows javaReference according to transfer. The wrapper makes no Java
			/// call of its own.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}
}

#pragma warning restore 1591
