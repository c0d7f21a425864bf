/*
 * Wraps a Java object that implements io.lorvovo.sdk.ocr.OpticalCharacterRecognizer so managed
 * code can call it through JNI. It also holds static callbacks that let Java calls reach a managed
 * implementation of the same interface. The constructor checks the handle's type, then keeps a
 * global reference to the object's runtime class. Each member looks up its Java method ID on that
 * class the first time it runs and caches it in an instance field. Arguments become JNI values,
 * lists become temporary Java lists that are freed after the call, and each returned object is
 * wrapped while the wrapper takes over the returned local reference.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Ocr
{
	/// <java-name>io/lorvovo/sdk/ocr/OpticalCharacterRecognizer</java-name>
	[global::Android.Runtime.Register("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer", DoNotGenerateAcw = true)]
	internal class IOpticalCharacterRecognizerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer
	{
		/// <summary>
		/// Peer metadata for the interface's Java type. java_class_ref reads the interface class
		/// from it, and only Validate uses it; per-instance method lookups use class_ref instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ocr/OpticalCharacterRecognizer", typeof (IOpticalCharacterRecognizerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's own runtime class rather than the interface class, so it reads
		/// IntPtr.Zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// released in Dispose. Every GetMethodID call below resolves against it, so methods are
		/// found on the implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides Java.Lang.Object.GetObject to return the interface type. An existing managed peer
		/// for the handle may come back instead of a new invoker, and transfer decides which side
		/// releases the handle.
		/// </summary>
		public static new global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. A handle of another
		/// Java type therefore throws InvalidCastException naming its actual class, instead of
		/// producing a wrapper whose calls fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.lorvovo.sdk.ocr.OpticalCharacterRecognizer'.");
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base releases the object handle. Zeroing the field
		/// keeps a second Dispose from deleting the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference for later calls, and the local one is deleted right
		/// away to free its slot in the local reference table.
		/// </summary>
		public IOpticalCharacterRecognizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the getInstalledLanguages callback, created on the first request and then
		/// returned again, so every later request gets the same instance.
		/// </summary>
		static Delegate cb_getInstalledLanguages;
#pragma warning disable 0169
		static Delegate GetGetInstalledLanguagesHandler ()
		{
			if (cb_getInstalledLanguages == null)
				cb_getInstalledLanguages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstalledLanguages);
			return cb_getInstalledLanguages;
		}

		/// <summary>
		/// Java reaches this when a managed implementation is asked for its languages. The
		/// this-handle is borrowed (DoNotTransfer) because the JNI caller owns it, and the managed
		/// collection is returned as a new local Java set handle.
		/// </summary>
		static IntPtr n_GetInstalledLanguages (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.ToLocalJniHandle (__this.InstalledLanguages);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getInstalledLanguages; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getInstalledLanguages;
		public unsafe global::System.Collections.Generic.ICollection<global::IO.Lorvovo.Sdk.Entity.Language> InstalledLanguages {
			get {
				if (id_getInstalledLanguages == IntPtr.Zero)
					id_getInstalledLanguages = JNIEnv.GetMethodID (class_ref, "getInstalledLanguages", "()Ljava/util/Set;");
				// The Java method returns java.util.Set. TransferLocalRef hands the local
				// reference to the JavaSet wrapper, which then owns it, so no DeleteLocalRef
				// follows here.
				return global::Android.Runtime.JavaSet<global::IO.Lorvovo.Sdk.Entity.Language>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getInstalledLanguages), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLanguageDataPath;
#pragma warning disable 0169
		static Delegate GetGetLanguageDataPathHandler ()
		{
			if (cb_getLanguageDataPath == null)
				cb_getLanguageDataPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguageDataPath);
			return cb_getLanguageDataPath;
		}

		/// <summary>
		/// Callback direction of LanguageDataPath: the managed File result goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetLanguageDataPath (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LanguageDataPath);
		}
#pragma warning restore 0169

		IntPtr id_getLanguageDataPath;
		public unsafe global::Java.IO.File LanguageDataPath {
			get {
				if (id_getLanguageDataPath == IntPtr.Zero)
					id_getLanguageDataPath = JNIEnv.GetMethodID (class_ref, "getLanguageDataPath", "()Ljava/io/File;");
				// Wraps the returned java.io.File and takes over its local reference; a null Java
				// result becomes null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod  (Handle, id_getLanguageDataPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_recognizeTextFromBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetRecognizeTextFromBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_recognizeTextFromBitmap_Landroid_graphics_Bitmap_ == null)
				cb_recognizeTextFromBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RecognizeTextFromBitmap_Landroid_graphics_Bitmap_);
			return cb_recognizeTextFromBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Both incoming handles are borrowed. The bitmap is only wrapped, not converted, and the
		/// OcrResult goes back as a new local reference.
		/// </summary>
		static IntPtr n_RecognizeTextFromBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecognizeTextFromBitmap (bitmap));
		}
#pragma warning restore 0169

		IntPtr id_recognizeTextFromBitmap_Landroid_graphics_Bitmap_;
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult RecognizeTextFromBitmap (global::Android.Graphics.Bitmap bitmap)
		{
			if (id_recognizeTextFromBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_recognizeTextFromBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "recognizeTextFromBitmap", "(Landroid/graphics/Bitmap;)Lio/lorvovo/sdk/ocr/process/OcrResult;");
			// One JValue for each Java parameter, allocated on the stack for the length of the
			// call. A null bitmap is passed as a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
			// The wrapper takes over the result's local reference, so this method does not delete
			// it.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (JNIEnv.CallObjectMethod  (Handle, id_recognizeTextFromBitmap_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_recognizeTextFromPages_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRecognizeTextFromPages_Ljava_util_List_Handler ()
		{
			if (cb_recognizeTextFromPages_Ljava_util_List_ == null)
				cb_recognizeTextFromPages_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RecognizeTextFromPages_Ljava_util_List_);
			return cb_recognizeTextFromPages_Ljava_util_List_;
		}

		static IntPtr n_RecognizeTextFromPages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pages)
		{
			global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as an IList without taking ownership of its reference,
			// because the JNI caller still owns it.
			global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (native_pages, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecognizeTextFromPages (pages));
		}
#pragma warning restore 0169

		IntPtr id_recognizeTextFromPages_Ljava_util_List_;
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult RecognizeTextFromPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages)
		{
			if (id_recognizeTextFromPages_Ljava_util_List_ == IntPtr.Zero)
				id_recognizeTextFromPages_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "recognizeTextFromPages", "(Ljava/util/List;)Lio/lorvovo/sdk/ocr/process/OcrResult;");
			// Converts the managed list into a Java list local reference. This method owns that
			// reference, which is why it is deleted after the call.
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_pages);
			global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (JNIEnv.CallObjectMethod  (Handle, id_recognizeTextFromPages_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// The list is deleted only after the call returns and the result is wrapped, because
			// the Java method reads it while it runs. Leaving this out leaves one local reference
			// per call in the table until control returns to Java.
			JNIEnv.DeleteLocalRef (native_pages);
			return __ret;
		}

		static Delegate cb_recognizeTextFromUris_Ljava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetRecognizeTextFromUris_Ljava_util_List_ZHandler ()
		{
			if (cb_recognizeTextFromUris_Ljava_util_List_Z == null)
				cb_recognizeTextFromUris_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_RecognizeTextFromUris_Ljava_util_List_Z);
			return cb_recognizeTextFromUris_Ljava_util_List_Z;
		}

		/// <summary>
		/// sourceFilesEncrypted arrives as a plain bool and needs no wrapping; only the Uri list is
		/// wrapped. For example, a Java call with a two-Uri list and true reaches
		/// RecognizeTextFromUris as a two-item IList and true.
		/// </summary>
		static IntPtr n_RecognizeTextFromUris_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFileUris, bool sourceFilesEncrypted)
		{
			global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Net.Uri> imageFileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_imageFileUris, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecognizeTextFromUris (imageFileUris, sourceFilesEncrypted));
		}
#pragma warning restore 0169

		IntPtr id_recognizeTextFromUris_Ljava_util_List_Z;
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult RecognizeTextFromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri> imageFileUris, bool sourceFilesEncrypted)
		{
			if (id_recognizeTextFromUris_Ljava_util_List_Z == IntPtr.Zero)
				id_recognizeTextFromUris_Ljava_util_List_Z = JNIEnv.GetMethodID (class_ref, "recognizeTextFromUris", "(Ljava/util/List;Z)Lio/lorvovo/sdk/ocr/process/OcrResult;");
			IntPtr native_imageFileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (imageFileUris);
			// Two slots in signature order: the list handle at 0 and the boolean at 1. This order
			// must match "(Ljava/util/List;Z)", or the Java method would read the arguments
			// wrongly.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_imageFileUris);
			__args [1] = new JValue (sourceFilesEncrypted);
			global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (JNIEnv.CallObjectMethod  (Handle, id_recognizeTextFromUris_Ljava_util_List_Z, __args), JniHandleOwnership.TransferLocalRef);
			// Only the temporary Java list needs releasing; the flag is a primitive value.
			JNIEnv.DeleteLocalRef (native_imageFileUris);
			return __ret;
		}

		static Delegate cb_recognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_;
#pragma warning disable 0169
		static Delegate GetRecognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_Handler ()
		{
			if (cb_recognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_ == null)
				cb_recognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RecognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_);
			return cb_recognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_;
		}

		/// <summary>
		/// The pages list is wrapped and the PdfConfig handle resolved to its managed peer before
		/// the managed method runs. Both references are borrowed from the caller.
		/// </summary>
		static IntPtr n_RecognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pages, IntPtr native_pdfConfig)
		{
			global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.FromJniHandle (native_pages, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (native_pdfConfig, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecognizeTextWithPdfFromPages (pages, pdfConfig));
		}
#pragma warning restore 0169

		IntPtr id_recognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_;
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult RecognizeTextWithPdfFromPages (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Persistence.Page> pages, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig)
		{
			if (id_recognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_ == IntPtr.Zero)
				id_recognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_ = JNIEnv.GetMethodID (class_ref, "recognizeTextWithPdfFromPages", "(Ljava/util/List;Lio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/ocr/process/OcrResult;");
			IntPtr native_pages = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Persistence.Page>.ToLocalJniHandle (pages);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_pages);
			// pdfConfig is passed by its existing handle and is not deleted; only the list
			// reference is temporary. A null config becomes a zero handle.
			__args [1] = new JValue (pdfConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfConfig).Handle);
			global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (JNIEnv.CallObjectMethod  (Handle, id_recognizeTextWithPdfFromPages_Ljava_util_List_Lio_lorvovo_pdf_model_PdfConfig_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_pages);
			return __ret;
		}

		static Delegate cb_recognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_;
#pragma warning disable 0169
		static Delegate GetRecognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_Handler ()
		{
			if (cb_recognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_ == null)
				cb_recognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_RecognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_);
			return cb_recognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_;
		}

		/// <summary>
		/// Parameters follow the Java signature order (List, boolean, PdfConfig), which is why the
		/// flag sits between the two handles.
		/// </summary>
		static IntPtr n_RecognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFileUris, bool sourceFilesEncrypted, IntPtr native_pdfConfig)
		{
			global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Net.Uri> imageFileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_imageFileUris, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Pdf.Model.PdfConfig> (native_pdfConfig, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RecognizeTextWithPdfFromUris (imageFileUris, sourceFilesEncrypted, pdfConfig));
		}
#pragma warning restore 0169

		IntPtr id_recognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_;
		public unsafe global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult RecognizeTextWithPdfFromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri> imageFileUris, bool sourceFilesEncrypted, global::IO.Lorvovo.Pdf.Model.PdfConfig pdfConfig)
		{
			if (id_recognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_ == IntPtr.Zero)
				id_recognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_ = JNIEnv.GetMethodID (class_ref, "recognizeTextWithPdfFromUris", "(Ljava/util/List;ZLio/lorvovo/pdf/model/PdfConfig;)Lio/lorvovo/sdk/ocr/process/OcrResult;");
			IntPtr native_imageFileUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (imageFileUris);
			// Three slots matching "(Ljava/util/List;ZLio/lorvovo/pdf/model/PdfConfig;)": list at
			// 0, flag at 1, config at 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_imageFileUris);
			__args [1] = new JValue (sourceFilesEncrypted);
			__args [2] = new JValue (pdfConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfConfig).Handle);
			global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult __ret = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.Process.OcrResult> (JNIEnv.CallObjectMethod  (Handle, id_recognizeTextWithPdfFromUris_Ljava_util_List_ZLio_lorvovo_pdf_model_PdfConfig_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the temporary Uri list after the result has been wrapped; the config handle
			// belongs to its managed peer and is left alone.
			JNIEnv.DeleteLocalRef (native_imageFileUris);
			return __ret;
		}

		static Delegate cb_setOcrConfig_Lio_ixrodex_ocr_OpticalCharacterRecognizer_OcrConfig_;
#pragma warning disable 0169
		static Delegate GetSetOcrConfig_Lio_ixrodex_ocr_OpticalCharacterRecognizer_OcrConfig_Handler ()
		{
			if (cb_setOcrConfig_Lio_ixrodex_ocr_OpticalCharacterRecognizer_OcrConfig_ == null)
				cb_setOcrConfig_Lio_ixrodex_ocr_OpticalCharacterRecognizer_OcrConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOcrConfig_Lio_ixrodex_ocr_OpticalCharacterRecognizer_OcrConfig_);
			return cb_setOcrConfig_Lio_ixrodex_ocr_OpticalCharacterRecognizer_OcrConfig_;
		}

		/// <summary>
		/// Void callback, so no local reference is created for a return value. The config handle is
		/// borrowed and only wrapped before it is passed on.
		/// </summary>
		static void n_SetOcrConfig_Lio_ixrodex_ocr_OpticalCharacterRecognizer_OcrConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ocrConfig)
		{
			global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.OcrConfig ocrConfig = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.OcrConfig> (native_ocrConfig, JniHandleOwnership.DoNotTransfer);
			__this.SetOcrConfig (ocrConfig);
		}
#pragma warning restore 0169

		IntPtr id_setOcrConfig_Lio_ixrodex_ocr_OpticalCharacterRecognizer_OcrConfig_;
		public unsafe void SetOcrConfig (global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer.OcrConfig ocrConfig)
		{
			if (id_setOcrConfig_Lio_ixrodex_ocr_OpticalCharacterRecognizer_OcrConfig_ == IntPtr.Zero)
				id_setOcrConfig_Lio_ixrodex_ocr_OpticalCharacterRecognizer_OcrConfig_ = JNIEnv.GetMethodID (class_ref, "setOcrConfig", "(Lio/lorvovo/sdk/ocr/OpticalCharacterRecognizer$OcrConfig;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ocrConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) ocrConfig).Handle);
			// CallVoidMethod matches the "V" return in the signature. The config is passed by its
			// existing handle, so nothing needs deleting afterward.
			JNIEnv.CallVoidMethod  (Handle, id_setOcrConfig_Lio_ixrodex_ocr_OpticalCharacterRecognizer_OcrConfig_, __args);
		}

	}
}
