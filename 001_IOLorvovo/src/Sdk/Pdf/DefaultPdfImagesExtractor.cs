/*
 * Binds a Java PDF image extractor to .NET. Each managed method puts its arguments into JNI
 * argument values and calls the Java method that matches its "name.signature" key through the
 * shared _members table. It then turns the returned local reference into a managed object. Calls
 * can also run the other way: when Java calls imageUrlsFromPdf on a managed subclass, the cached
 * delegate runs n_ImageUrlsFromPdf, which unwraps each handle, calls the virtual ImageUrlsFromPdf,
 * and passes the result back to Java as a local reference. The signature strings must match the
 * Java declarations exactly, or the method lookup fails.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Pdf
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/pdf/DefaultPdfImagesExtractor", DoNotGenerateAcw=true)]
	public class DefaultPdfImagesExtractor : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor {
		/// <summary>
		/// Shared by the class and all its instances, and every JNI call below goes through it,
		/// keyed by "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/pdf/DefaultPdfImagesExtractor", typeof (DefaultPdfImagesExtractor));

		/// <summary>
		/// Stays null until the handler first runs; after that, the same delegate is returned every
		/// time.
		/// </summary>
		static Delegate? cb_imageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on ImageUrlsFromPdf, which is how the
		/// runtime finds the delegate that routes Java calls to a managed override.
		/// </summary>
		static Delegate GetImageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_Handler ()
		{
			if (cb_imageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_ == null)
				cb_imageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLIFLLL_L) n_ImageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_);
			return cb_imageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_;
		}

		/// <summary>
		/// Every incoming handle is read with DoNotTransfer because the references still belong to
		/// the Java caller. The only new reference made here is the returned list handle.
		/// </summary>
		static IntPtr n_ImageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfFile, IntPtr native_outputDir, IntPtr native_prefix, IntPtr native_compression, int quality, float scaling, IntPtr native_bitmapConfig, IntPtr native_cancelCallback, IntPtr native_progressCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.DefaultPdfImagesExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pdfFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_pdfFile, JniHandleOwnership.DoNotTransfer)!;
			var outputDir = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputDir, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string gives null here, and the later prefix! only silences the nullable
			// warning without checking anything.
			string? prefix = Android.Runtime.JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			var compression = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.CompressFormat> (native_compression, JniHandleOwnership.DoNotTransfer)!;
			var bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer)!;
			// The two callbacks have no ! operator, so a null Java argument reaches the managed
			// override as null.
			var cancelCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback> (native_cancelCallback, JniHandleOwnership.DoNotTransfer);
			var progressCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.IProgressCallback> (native_progressCallback, JniHandleOwnership.DoNotTransfer);
			// The managed list the override returns is turned into a Java list handle so the JNI
			// caller can use it.
			var __ret = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (__this.ImageUrlsFromPdf (pdfFile, outputDir, prefix!, compression, quality, scaling, bitmapConfig, cancelCallback, progressCallback));
			return __ret;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Returns the Java class handle held by _members, and new hides the base member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which pairs with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer decides whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected DefaultPdfImagesExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", "")]
		public unsafe DefaultPdfImagesExtractor (global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor? fileIOProcessor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// another one would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null processor is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (fileIOProcessor == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				// Creation has two steps. StartCreateInstance returns the new reference, and
				// SetHandle binds it to this wrapper, which takes over the local ref. Only then
				// does FinishCreateInstance complete the construction. That order lets the
				// constructor call work on a peer that is already bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;)V", this, __args);
			} finally {
				// Keeps fileIOProcessor reachable until the JNI call has finished with its raw
				// handle, even when creation throws.
				global::System.GC.KeepAlive (fileIOProcessor);
			}
		}

		public unsafe global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor FileIOProcessor {
			[global::Android.Runtime.Register ("getFileIOProcessor", "()Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", "")]
			get {
				const string __id = "getFileIOProcessor.()Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;";
				// The nonvirtual call always runs the getter declared on this Java class, even for
				// a subclass. The ! operator assumes Java never returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("calculateFileName", "(Ljava/lang/String;ILandroid/graphics/Bitmap$CompressFormat;)Ljava/lang/String;", "")]
		public unsafe string? CalculateFileName (string? prefix, int pageNumber, global::Android.Graphics.Bitmap.CompressFormat? format)
		{
			// The local string reference is freed in finally, so it is released even when the call
			// throws.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_prefix);
				__args [1] = new JniArgumentValue (pageNumber);
				// A null format is passed to Java as a null reference. pageNumber is passed by
				// value, so it needs no KeepAlive.
				__args [2] = new JniArgumentValue (format == null ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				const string __id = "calculateFileName.(Ljava/lang/String;ILandroid/graphics/Bitmap$CompressFormat;)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, GetString reads the returned string and releases its
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				global::System.GC.KeepAlive (format);
			}
		}

		[global::Android.Runtime.Register ("calculatePageSize", "(FLandroid/graphics/pdf/PdfRenderer$Page;)Lkotlin/Pair;", "")]
		public unsafe global::Kotlin.Pair? CalculatePageSize (float scaling, global::Android.Graphics.Pdf.PdfRenderer.Page? page)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (scaling);
				__args [1] = new JniArgumentValue (page == null ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				const string __id = "calculatePageSize.(FLandroid/graphics/pdf/PdfRenderer$Page;)Lkotlin/Pair;";
				// The call is nonvirtual, so a managed subclass cannot change how the page size is
				// computed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The ! operator claims a non-null Pair, although the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (page);
			}
		}

		/// <summary>
		/// Unlike the other methods, this one is virtual on both sides: InvokeVirtualObjectMethod
		/// runs the most-derived Java override, and for a managed subclass that override comes back
		/// through n_ImageUrlsFromPdf.
		/// </summary>
		[global::Android.Runtime.Register ("imageUrlsFromPdf", "(Ljava/io/File;Ljava/io/File;Ljava/lang/String;Landroid/graphics/Bitmap$CompressFormat;IFLandroid/graphics/Bitmap$Config;Lio/lorvovo/sdk/util/LongOperationCancelCallback;Lio/lorvovo/sdk/util/ProgressCallback;)Ljava/util/List;", "GetImageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Net.Uri>? ImageUrlsFromPdf (global::Java.IO.File? pdfFile, global::Java.IO.File? outputDir, string? prefix, global::Android.Graphics.Bitmap.CompressFormat? compression, int quality, float scaling, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback? cancelCallback, global::IO.Lorvovo.Sdk.Util.IProgressCallback? progressCallback)
		{
			// The prefix string reference is freed in finally whether the call succeeds or throws.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (pdfFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfFile).Handle);
				__args [1] = new JniArgumentValue (outputDir == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputDir).Handle);
				__args [2] = new JniArgumentValue (native_prefix);
				__args [3] = new JniArgumentValue (compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				// quality and scaling are passed by value, which is why they have no KeepAlive
				// below.
				__args [4] = new JniArgumentValue (quality);
				__args [5] = new JniArgumentValue (scaling);
				__args [6] = new JniArgumentValue (bitmapConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [7] = new JniArgumentValue (cancelCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelCallback).Handle);
				__args [8] = new JniArgumentValue (progressCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) progressCallback).Handle);
				const string __id = "imageUrlsFromPdf.(Ljava/io/File;Ljava/io/File;Ljava/lang/String;Landroid/graphics/Bitmap$CompressFormat;IFLandroid/graphics/Bitmap$Config;Lio/lorvovo/sdk/util/LongOperationCancelCallback;Lio/lorvovo/sdk/util/ProgressCallback;)Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle wraps the returned Java list as a list of Uri and takes over its
				// local reference.
				return global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
				// Each object whose raw handle went into __args is kept reachable until the call
				// returns.
				global::System.GC.KeepAlive (pdfFile);
				global::System.GC.KeepAlive (outputDir);
				global::System.GC.KeepAlive (compression);
				global::System.GC.KeepAlive (bitmapConfig);
				global::System.GC.KeepAlive (cancelCallback);
				global::System.GC.KeepAlive (progressCallback);
			}
		}

		[global::Android.Runtime.Register ("renderBitmap", "(IILandroid/graphics/Bitmap$Config;Landroid/graphics/pdf/PdfRenderer$Page;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap? RenderBitmap (int width, int height, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::Android.Graphics.Pdf.PdfRenderer.Page? page)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// Java receives a null reference when bitmapConfig or page is null.
				__args [2] = new JniArgumentValue (bitmapConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [3] = new JniArgumentValue (page == null ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				const string __id = "renderBitmap.(IILandroid/graphics/Bitmap$Config;Landroid/graphics/pdf/PdfRenderer$Page;)Landroid/graphics/Bitmap;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// There is no ! operator here, so a null bitmap from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (bitmapConfig);
				global::System.GC.KeepAlive (page);
			}
		}

	}
}
