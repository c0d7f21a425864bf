/*
 * Wraps a Java PDF image extractor so managed code can build it, read and write its two Java
 * fields, call its getters and methods, and let Java call a managed override of ImageUrlsFromPdf.
 * Every access resolves through the static _members table, using JNI name-and-signature strings.
 * Each outgoing call packs its arguments into a stack array of JniArgumentValue. Managed peers
 * become raw handles, and null becomes IntPtr.Zero. The returned local reference is wrapped, and
 * the arguments are kept alive until the call ends. For the Java-to-managed direction,
 * GetImageUrlsFromPdf...Handler supplies a cached delegate to n_ImageUrlsFromPdf, which unwraps
 * the handles and calls the virtual ImageUrlsFromPdf.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Pdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumPdfImagesExtractor']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/pdf/PdfiumPdfImagesExtractor", DoNotGenerateAcw=true)]
	public class PdfiumPdfImagesExtractor : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor {
		/// <summary>
		/// Reads and writes Java instance field "a" directly, not through a getter. The getter
		/// passes TransferLocalRef, so the wrapper takes over and releases the local reference that
		/// GetObjectValue returns.
		/// </summary>
		[Register ("a")]
		public global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor A {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (_members.InstanceFields.GetObjectValue ("a.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value gets a fresh local reference, which is deleted in finally. Once
				// SetValue has stored the object, the Java field holds its own reference, and
				// skipping the delete would leak one local reference per set.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same direct field access as A, for Java field "b" typed as an Android Context.
		/// </summary>
		[Register ("b")]
		public global::Android.Content.Context B {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("b.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Landroid/content/Context;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// This table is keyed to this exact Java class. Every field, constructor and method lookup
		/// below goes through it, so each descriptor string must match the Java declaration exactly
		/// or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/pdf/PdfiumPdfImagesExtractor", typeof (PdfiumPdfImagesExtractor));

		/// <summary>
		/// Handle of the Java class behind _members, for other code in the assembly that needs the
		/// raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes members inherited from Java.Lang.Object resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this type as the level at which the runtime
		/// compares a wrapper's actual type. That comparison decides whether a call is on this
		/// exact class or on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one handed back from Java. It takes the
		/// handle with the ownership given and creates nothing.
		/// </summary>
		protected PdfiumPdfImagesExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Landroid/content/Context;)V", "")]
		public unsafe PdfiumPdfImagesExtractor (global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already attached a Java object, the method returns so a second
			// Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument order must match the descriptor: the file processor, then the context.
				// A null managed argument is sent as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				__args [1] = new JniArgumentValue ((global::Android.Runtime.IJavaObject) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass get its own Java peer class. SetHandle
				// runs between the start and finish steps, so this wrapper owns the new reference
				// before the Java constructor step completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Landroid/content/Context;)V", this, __args);
			} finally {
				// The managed wrappers must stay reachable while only their raw handles sit in
				// __args. Otherwise collection could release the Java objects mid-call.
				global::System.GC.KeepAlive (fileIOProcessor);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate. It stays null until Java first asks for the handler.
		/// </summary>
		static Delegate? cb_imageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_;

		/// <summary>
		/// Builds the delegate once and then reuses it. JNINativeWrapper.CreateDelegate wraps
		/// n_ImageUrlsFromPdf so that managed exceptions are handled at the native boundary.
		/// </summary>
		static Delegate GetImageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_Handler ()
		{
			if (cb_imageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_ == null)
				cb_imageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLIFLLL_L (n_ImageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_));
			return cb_imageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_;
		}

		/// <summary>
		/// Runs when Java calls imageUrlsFromPdf on an object whose managed type overrides it. The
		/// raw handles belong to the JNI caller, so each is unwrapped with DoNotTransfer. quality
		/// and scaling arrive as plain int and float and pass through unchanged.
		/// </summary>
		static IntPtr n_ImageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfFile, IntPtr native_outputDir, IntPtr native_prefix, IntPtr native_compression, int quality, float scaling, IntPtr native_bitmapConfig, IntPtr native_cancelCallback, IntPtr native_progressCallback)
		{
			global::IO.Lorvovo.Sdk.Pdf.PdfiumPdfImagesExtractor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.PdfiumPdfImagesExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_pdfFile, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File? p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputDir, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.CompressFormat p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.CompressFormat> (native_compression, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap.Config? p6 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback? p7 = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback> (native_cancelCallback, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.Util.IProgressCallback? p8 = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.IProgressCallback> (native_progressCallback, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override receives the unwrapped arguments in
			// the same order Java sent them.
			var __ret = __this.ImageUrlsFromPdf (p0, p1, p2, p3, quality, scaling, p6, p7, p8);
			// Converts the managed list back into a Java list, returned to the Java caller as a
			// new local reference.
			return global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Unlike B, this goes through Java getContext, called non-virtually, so the method this
		/// class itself declares runs.
		/// </summary>
		public unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same non-virtual getter pattern as Context, for getFileIOProcessor.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor FileIOProcessor {
			[Register ("getFileIOProcessor", "()Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;", "")]
			get {
				const string __id = "getFileIOProcessor.()Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumPdfImagesExtractor']/method[@name='calculatePageSize' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='io.lorvovo.sdk.pdf.PdfiumSdk'] and parameter[3][@type='int']]"
		[Register ("calculatePageSize", "(FLio/lorvovo/sdk/pdf/PdfiumSdk;I)Lkotlin/Pair;", "")]
		public unsafe global::Kotlin.Pair CalculatePageSize (float scaling, global::IO.Lorvovo.Sdk.Pdf.PdfiumSdk pdfiumSdk, int pageNumber)
		{
			// Non-virtual invoke: this class's Java implementation runs even on a subclass
			// instance. Only pdfiumSdk needs KeepAlive, because the float and int are passed by
			// value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (scaling);
				__args [1] = new JniArgumentValue ((global::Android.Runtime.IJavaObject) pdfiumSdk == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfiumSdk).Handle);
				__args [2] = new JniArgumentValue (pageNumber);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("calculatePageSize.(FLio/lorvovo/sdk/pdf/PdfiumSdk;I)Lkotlin/Pair;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (pdfiumSdk);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumPdfImagesExtractor']/method[@name='imageUrlsFromPdf' and count(parameter)=9 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.graphics.Bitmap.CompressFormat'] and parameter[5][@type='int'] and parameter[6][@type='float'] and parameter[7][@type='android.graphics.Bitmap.Config'] and parameter[8][@type='io.lorvovo.sdk.util.LongOperationCancelCallback'] and parameter[9][@type='io.lorvovo.sdk.util.ProgressCallback']]"
		[Register ("imageUrlsFromPdf", "(Ljava/io/File;Ljava/io/File;Ljava/lang/String;Landroid/graphics/Bitmap$CompressFormat;IFLandroid/graphics/Bitmap$Config;Lio/lorvovo/sdk/util/LongOperationCancelCallback;Lio/lorvovo/sdk/util/ProgressCallback;)Ljava/util/List;", "GetImageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Net.Uri> ImageUrlsFromPdf (global::Java.IO.File? pdfFile, global::Java.IO.File? outputDir, string? prefix, global::Android.Graphics.Bitmap.CompressFormat? compression, int quality, float scaling, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback? cancelCallback, global::IO.Lorvovo.Sdk.Util.IProgressCallback? progressCallback)
		{
			// The prefix becomes a new Java string before the try, so the finally block can always
			// delete that local reference.
			var native_prefix = JNIEnv.NewString (prefix);
			try {
				// The nine slots follow the descriptor order. The Bitmap and callback objects
				// become handles or zero, and quality and scaling go as raw numbers.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((pdfFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfFile).Handle);
				__args [1] = new JniArgumentValue ((outputDir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputDir).Handle);
				__args [2] = new JniArgumentValue (native_prefix);
				__args [3] = new JniArgumentValue ((compression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
				__args [4] = new JniArgumentValue (quality);
				__args [5] = new JniArgumentValue (scaling);
				__args [6] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [7] = new JniArgumentValue ((global::Android.Runtime.IJavaObject) cancelCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelCallback).Handle);
				__args [8] = new JniArgumentValue ((global::Android.Runtime.IJavaObject) progressCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) progressCallback).Handle);
				// Virtual invoke, unlike CalculatePageSize, so an override in a Java or managed
				// subclass runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("imageUrlsFromPdf.(Ljava/io/File;Ljava/io/File;Ljava/lang/String;Landroid/graphics/Bitmap$CompressFormat;IFLandroid/graphics/Bitmap$Config;Lio/lorvovo/sdk/util/LongOperationCancelCallback;Lio/lorvovo/sdk/util/ProgressCallback;)Ljava/util/List;", this, __args);
				// Wraps the returned Java list as a managed IList of Uri and takes ownership of
				// its local reference.
				return global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the temporary prefix string, then keeps every object argument alive up
				// to this point so that no handle in __args is released during the call.
				JNIEnv.DeleteLocalRef (native_prefix);
				global::System.GC.KeepAlive (pdfFile);
				global::System.GC.KeepAlive (outputDir);
				global::System.GC.KeepAlive (compression);
				global::System.GC.KeepAlive (bitmapConfig);
				global::System.GC.KeepAlive (cancelCallback);
				global::System.GC.KeepAlive (progressCallback);
			}
		}

	}
}
