/*
 * Exposes a Java PDF renderer to C# by forwarding each call across JNI. One static peer-member
 * table, bound to the Java class name, resolves the constructor and both methods by their JNI
 * signature strings. The public constructor builds the Java object from eight collaborators. The
 * two render methods marshal their arguments into a stack-allocated block, call the Java method
 * and wrap the returned java.io.File. Every managed argument is kept alive until its call returns,
 * because only raw handles cross into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process;

[Register("io/lorvovo/sdk/process/LorvovoPDFRenderer", DoNotGenerateAcw = true)]
public sealed unsafe partial class LorvovoPDFRenderer : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Process.IPDFRenderer {
	/// <summary>
	/// Shared by every instance: all JNI lookups for this class go through it, so the class name
	/// string must match the Java class or every lookup fails.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/LorvovoPDFRenderer", typeof (LorvovoPDFRenderer));

	/// <summary>
	/// Returns the JNI handle of the Java class itself, not of any instance.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Both threshold members report this exact Java class and managed type to the Java.Lang.Object
	/// base.
	/// </summary>
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists; no Java constructor runs, and
	/// transfer says whether this wrapper takes over the given reference.
	/// </summary>
	internal LorvovoPDFRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='LorvovoPDFRenderer']/constructor[@name='LorvovoPDFRenderer' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='io.lorvovo.sdk.persistence.fileio.FileIOProcessor'] and parameter[3][@type='io.lorvovo.sdk.docprocessing.draft.DocumentDraftExtractor'] and parameter[4][@type='io.lorvovo.sdk.persistence.DocumentStoreStrategy'] and parameter[5][@type='io.lorvovo.sdk.docprocessing.DocumentProcessor'] and parameter[6][@type='io.lorvovo.sdk.docprocessing.compose.SimpleComposer'] and parameter[7][@type='io.lorvovo.sdk.persistence.cleanup.Cleaner'] and parameter[8][@type='io.lorvovo.sap.SapManager']]"
	[Register (".ctor", "(Landroid/content/Context;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/DocumentProcessor;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sdk/persistence/cleanup/Cleaner;Lio/lorvovo/sap/SapManager;)V", "")]
	public LorvovoPDFRenderer (global::Android.Content.Context? context, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor? fileIOProcessor, global::IO.Lorvovo.Sdk.Docprocessing.Draft.IDocumentDraftExtractor? documentDraftExtractor, global::IO.Lorvovo.Sdk.Persistence.DocumentStoreStrategy? documentStoreStrategy, global::IO.Lorvovo.Sdk.Docprocessing.IDocumentProcessor? documentProcessor, global::IO.Lorvovo.Sdk.Docprocessing.Compose.SimpleComposer? simpleComposer, global::IO.Lorvovo.Sdk.Persistence.Cleanup.Cleaner? cleaner, global::IO.Lorvovo.Sap.SapManager? sapManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java handle is already attached, creating a second Java object would leave the
		// first unbound, so construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The eight parameter types in declaration order, then V for a void return; this must
			// match the Java constructor exactly or the lookup fails.
			const string __id = "(Landroid/content/Context;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Lio/lorvovo/sdk/docprocessing/draft/DocumentDraftExtractor;Lio/lorvovo/sdk/persistence/DocumentStoreStrategy;Lio/lorvovo/sdk/docprocessing/DocumentProcessor;Lio/lorvovo/sdk/docprocessing/compose/SimpleComposer;Lio/lorvovo/sdk/persistence/cleanup/Cleaner;Lio/lorvovo/sap/SapManager;)V";
			// The argument block lives on the stack and exists only for this call.
			var __args = stackalloc JniArgumentValue [8];
			// A null argument becomes a null JNI reference, so Java receives null. Every non-null
			// argument is cast to Java.Lang.Object to reach its handle, so each value passed must
			// be a Java peer.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
			__args [2] = new JniArgumentValue ((documentDraftExtractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentDraftExtractor).Handle);
			__args [3] = new JniArgumentValue ((documentStoreStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentStoreStrategy).Handle);
			__args [4] = new JniArgumentValue ((documentProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentProcessor).Handle);
			__args [5] = new JniArgumentValue ((simpleComposer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) simpleComposer).Handle);
			__args [6] = new JniArgumentValue ((cleaner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cleaner).Handle);
			__args [7] = new JniArgumentValue ((sapManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sapManager).Handle);
			// SetHandle sits between the two creation calls, so the wrapper already owns the new
			// object's reference, taken over from the local reference, before creation finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Each KeepAlive holds a managed argument until this point, since __args held only raw
			// handles and the wrappers could otherwise be collected while Java still used them.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (fileIOProcessor);
			global::System.GC.KeepAlive (documentDraftExtractor);
			global::System.GC.KeepAlive (documentStoreStrategy);
			global::System.GC.KeepAlive (documentProcessor);
			global::System.GC.KeepAlive (simpleComposer);
			global::System.GC.KeepAlive (cleaner);
			global::System.GC.KeepAlive (sapManager);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='LorvovoPDFRenderer']/method[@name='renderDocumentFromImages' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='boolean'] and parameter[3][@type='io.lorvovo.pdf.model.PdfConfig']]"
	[Register ("renderDocumentFromImages", "(Ljava/util/List;ZLio/lorvovo/pdf/model/PdfConfig;)Ljava/io/File;", "")]
	public unsafe global::Java.IO.File? RenderDocumentFromImages (global::System.Collections.Generic.IList<global::Android.Net.Uri>? imageFileUris, bool sourceFilesEncrypted, global::IO.Lorvovo.Pdf.Model.PdfConfig? pdfConfig)
	{
		// Method name, a dot, then its JNI signature: a List, Z for the boolean and the config,
		// returning java.io.File.
		const string __id = "renderDocumentFromImages.(Ljava/util/List;ZLio/lorvovo/pdf/model/PdfConfig;)Ljava/io/File;";
		// Copies the managed list into a Java list and returns a local reference to it, which the
		// finally block deletes.
		IntPtr native_imageFileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (imageFileUris);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_imageFileUris);
			__args [1] = new JniArgumentValue (sourceFilesEncrypted);
			__args [2] = new JniArgumentValue ((pdfConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfConfig).Handle);
			// The abstract-method path dispatches through the Java object, so the Java class's own
			// renderDocumentFromImages runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned local reference as a managed File and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (imageFileUris);
			global::System.GC.KeepAlive (pdfConfig);
			// Releases only the temporary list reference; the result was already handed to the
			// returned wrapper.
			JNIEnv.DeleteLocalRef (native_imageFileUris);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.process']/class[@name='LorvovoPDFRenderer']/method[@name='renderDocumentFromPages' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.persistence.Page&gt;'] and parameter[2][@type='io.lorvovo.pdf.model.PdfConfig']]"
	[Register ("renderDocumentFromPages", "(Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)Ljava/io/File;", "")]
	public unsafe global::Java.IO.File? RenderDocumentFromPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page>? pages, global::IO.Lorvovo.Pdf.Model.PdfConfig? pdfConfig)
	{
		// Same shape as the image variant, but takes persisted Page objects and has no encryption
		// flag.
		const string __id = "renderDocumentFromPages.(Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)Ljava/io/File;";
		// The pages list is copied into a Java list whose local reference is deleted in the
		// finally block.
		IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_pages);
			__args [1] = new JniArgumentValue ((pdfConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfConfig).Handle);
			// Dispatches through the Java object, the same way the image variant does.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (pages);
			global::System.GC.KeepAlive (pdfConfig);
			JNIEnv.DeleteLocalRef (native_pages);
		}
	}

}
