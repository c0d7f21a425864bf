/*
 * Binds a Java PDF-rendering interface so that managed code can call a Java implementation and
 * Java can call a managed one. IPDFRenderer declares two rendering methods, each registered with
 * its JNI name, its signature and the handler getter in IPDFRendererInvoker that Java uses to
 * reach a managed implementation. For calls from managed code, the invoker wraps a Java object
 * that implements the interface. It checks the object's class once, keeps a global reference to
 * that class, resolves each method ID on first use, and passes arguments in a JValue array. For
 * calls from Java, the n_ methods turn the incoming handles into wrappers and call the managed
 * method, returning the File as a new local reference.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

using Path = System.String;
namespace IO.Lorvovo.Sdk.Process {

	[global::Android.Runtime.Register ("io/lorvovo/sdk/process/PDFRenderer", "", "IO.Lorvovo.Sdk.Process.IPDFRendererInvoker")]
	public partial interface IPDFRenderer : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The third Register argument names the static handler getter and the assembly that holds
		/// it; Java obtains its native callback for a managed implementation through that getter.
		/// </summary>
		[global::Android.Runtime.Register ("renderDocumentFromImages", "(Ljava/util/List;ZLio/lorvovo/pdf/model/PdfConfig;)Ljava/io/File;", "GetRenderDocumentFromImages_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_Handler:IO.Lorvovo.Sdk.Process.IPDFRendererInvoker, DocumentSDK.Droid")]
		global::Java.IO.File RenderDocumentFromImages (IList<global::Android.Net.Uri> imageFileUris, bool sourceFilesEncrypted, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig);

		[global::Android.Runtime.Register ("renderDocumentFromPages", "(Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)Ljava/io/File;", "GetRenderDocumentFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_Handler:IO.Lorvovo.Sdk.Process.IPDFRendererInvoker, DocumentSDK.Droid")]
		global::Java.IO.File RenderDocumentFromPages (IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig);

		[global::Android.Runtime.Register ("io/lorvovo/sdk/process/PDFRenderer$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed partial class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Looks up the nested Java class by its JNI name; class_ref and ThresholdClass both
			/// read the class handle from these peer members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/PDFRenderer$DefaultImpls", typeof (DefaultImpls));
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
			/// reference or leaves it with the caller.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[global::Android.Runtime.Register ("io/lorvovo/sdk/process/PDFRenderer", DoNotGenerateAcw=true)]
	internal partial class IPDFRendererInvoker : global::Java.Lang.Object, IPDFRenderer {
		/// <summary>
		/// Peer members for the interface type itself; Validate checks handles against this class,
		/// while calls on an instance use the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/process/PDFRenderer", typeof (IPDFRendererInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object rather than the interface;
		/// it is set in the constructor, released in Dispose, and method IDs are resolved against
		/// it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IPDFRenderer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPDFRenderer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor receives the handle, so an object that does not
			// implement the interface raises InvalidCastException naming its class instead of
			// yielding a wrapper whose calls fail later.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.process.PDFRenderer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and then zeroing it makes a repeated Dispose a
			// no-op for this field; the base class is disposed after that.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPDFRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so it is
			// promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate in a static field so that it stays referenced while Java may call it;
		/// the getter below creates it on the first request and returns the same delegate
		/// afterwards.
		/// </summary>
		static Delegate? cb_renderDocumentFromImages_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_;
#pragma warning disable 0169
		static Delegate GetRenderDocumentFromImages_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_Handler ()
		{
			if (cb_renderDocumentFromImages_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_ == null)
				cb_renderDocumentFromImages_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_RenderDocumentFromImages_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_);
			return cb_renderDocumentFromImages_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_;
		}

		/// <summary>
		/// Java calls this when a managed object implements the interface; the incoming handles are
		/// borrowed (DoNotTransfer) because Java still owns them, and the bool arrives as a plain
		/// value.
		/// </summary>
		static IntPtr n_RenderDocumentFromImages_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFileUris, bool sourceFilesEncrypted, IntPtr native_pdfConfig)
		{
			IPDFRenderer __this = global::Java.Lang.Object.GetObject<IPDFRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IList<global::Android.Net.Uri>? imageFileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_imageFileUris, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Pdf.Model.PdfConfig? pdfConfig = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (native_pdfConfig, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RenderDocumentFromImages (imageFileUris, sourceFilesEncrypted, pdfConfig));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per invoker; zero means the method ID has not been looked up yet, so the first
		/// call resolves it against class_ref.
		/// </summary>
		IntPtr id_renderDocumentFromImages_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_;
		public unsafe global::Java.IO.File RenderDocumentFromImages (IList<global::Android.Net.Uri> imageFileUris, bool sourceFilesEncrypted, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig)
		{
			if (id_renderDocumentFromImages_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_ == IntPtr.Zero)
				id_renderDocumentFromImages_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_ = JNIEnv.GetMethodID (class_ref, "renderDocumentFromImages", "(Ljava/util/List;ZLio/lorvovo/pdf/model/PdfConfig;)Ljava/io/File;");
			// The managed list is turned into a Java list local reference, which is deleted after
			// the call returns.
			IntPtr native_imageFileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (imageFileUris);
			// The three slots follow the JNI signature order: list, boolean, PdfConfig.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_imageFileUris);
			__args [1] = new JValue (sourceFilesEncrypted);
			// A null PdfConfig is passed as a null Java reference.
			__args [2] = new JValue ((pdfConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfConfig).Handle);
			// TransferLocalRef hands the returned local reference to the File wrapper, so it is
			// not deleted separately.
			global::Java.IO.File __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_renderDocumentFromImages_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_imageFileUris);
			return __ret;
		}

		static Delegate? cb_renderDocumentFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_;
#pragma warning disable 0169
		static Delegate GetRenderDocumentFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_Handler ()
		{
			if (cb_renderDocumentFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_ == null)
				cb_renderDocumentFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RenderDocumentFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_);
			return cb_renderDocumentFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_;
		}

		/// <summary>
		/// Mirrors the image callback for a list of pages: the handles are borrowed and the
		/// returned File becomes a new local reference for Java.
		/// </summary>
		static IntPtr n_RenderDocumentFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pages, IntPtr native_pdfConfig)
		{
			IPDFRenderer __this = global::Java.Lang.Object.GetObject<IPDFRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IList<global::IO.Lorvovo.Sdk.Persistence.Page>? pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (native_pages, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Pdf.Model.PdfConfig? pdfConfig = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (native_pdfConfig, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RenderDocumentFromPages (pages, pdfConfig));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on first call against class_ref, like the image method's ID.
		/// </summary>
		IntPtr id_renderDocumentFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_;
		public unsafe global::Java.IO.File RenderDocumentFromPages (IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig)
		{
			if (id_renderDocumentFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_ == IntPtr.Zero)
				id_renderDocumentFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_ = JNIEnv.GetMethodID (class_ref, "renderDocumentFromPages", "(Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)Ljava/io/File;");
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			// Two slots in signature order: the page list, then the PdfConfig or a null reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_pages);
			__args [1] = new JValue ((pdfConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfConfig).Handle);
			global::Java.IO.File __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (Handle, id_renderDocumentFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_pages);
			return __ret;
		}

	}
}
