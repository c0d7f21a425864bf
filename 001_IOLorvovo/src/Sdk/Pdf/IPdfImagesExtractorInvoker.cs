/*
 * Lets managed code call a Java object that implements the PDF images extractor interface, and
 * lets Java reach a managed implementation of the same interface. The constructor first checks the
 * handle's Java type, then keeps the object's runtime class as a global reference, which Dispose
 * releases. ImageUrlsFromPdf looks up the Java method ID on that class the first time it runs,
 * packs its nine arguments into a JNI argument array and turns the returned Java list into a
 * managed list of Uri. The static n_ method and its delegate getter work the other way: they turn
 * a Java caller's handles into managed objects, call the managed implementation and return the
 * result as a local reference.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Net;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Android.Content;
using System.Collections.Generic;
using IO.Lorvovo.Sdk.Util;

namespace IO.Lorvovo.Sdk.Pdf
{
    #region PdfImagesExtractor
    /// <summary>
    /// Wraps a Java object that implements io.lorvovo.sdk.pdf.PdfImagesExtractor, so managed code
    /// can call it through JNI.
    /// </summary>
    [global::Android.Runtime.Register("io/lorvovo/sdk/pdf/PdfImagesExtractor", DoNotGenerateAcw = true)]
    internal class IPdfImagesExtractorInvoker : global::Java.Lang.Object, IPdfImagesExtractor
    {

        /// <summary>
        /// Class reference from the shared peer-member table, not from the wrapped object; Validate
        /// uses it to check the type of an incoming handle before any instance exists.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, set in the constructor and
        /// deleted in Dispose; method IDs are looked up on it, so it must stay valid while the
        /// instance is in use.
        /// </summary>
        IntPtr class_ref;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Returns a managed peer for the handle; transfer decides whether the caller's reference
        /// is taken over or left with the caller.
        /// </summary>
        public static IPdfImagesExtractor? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IPdfImagesExtractor>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, before any state is set, and throws
        /// InvalidCastException naming the handle's actual Java class when the object does not
        /// implement the interface, so no invoker is built around an object of another type.
        /// </summary>
        static IntPtr Validate(IntPtr handle) {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref)) {
                throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "io.lorvovo.sdk.pdf.PdfImagesExtractor", "'."));
            }
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference before base disposal and then zeroes it, so a second
        /// Dispose call does not delete it twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }


        /// <summary>
        /// Validate runs as part of the base call, so Handle is already set here; GetObjectClass
        /// returns a local reference, which is promoted to a global one and freed, because a local
        /// reference lasts only for the current JNI frame.
        /// </summary>
        public IPdfImagesExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached delegate for n_ImageUrlsFromPdf, null until the getter below first runs.
        /// </summary>
        static Delegate? cb_imageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once with JNINativeWrapper.CreateDelegate and reuses it afterwards;
        /// its eleven parameters are the JNI environment, the Java receiver and the nine method
        /// arguments, with quality and scaling as int and float.
        /// </summary>
        static Delegate GetImageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_Handler ()
        {
            if (cb_imageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_ is null)
                cb_imageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, float, IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_);
            return cb_imageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_;
        }
 
        /// <summary>
        /// Converts each incoming handle to a managed peer with DoNotTransfer, because the Java
        /// caller still owns those references, and passes quality and scaling through unchanged;
        /// the returned list becomes a new local reference that goes back to Java.
        /// </summary>
        static IntPtr n_ImageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfFile, IntPtr native_outputDir, IntPtr native_prefix, IntPtr native_compression, int quality, float scaling, IntPtr native_bitmapConfig, IntPtr native_cancelCallback, IntPtr native_progressCallback)
        {
            global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.IO.File pdfFile = global::Java.Lang.Object.GetObject<global::Java.IO.File>(native_pdfFile, JniHandleOwnership.DoNotTransfer)!;
            global::Java.IO.File outputDir = global::Java.Lang.Object.GetObject<global::Java.IO.File>(native_outputDir, JniHandleOwnership.DoNotTransfer)!;
            string prefix = JNIEnv.GetString(native_prefix, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap.CompressFormat compression = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.CompressFormat>(native_compression, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Bitmap.Config bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config>(native_bitmapConfig, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback cancelCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback>(native_cancelCallback, JniHandleOwnership.DoNotTransfer)!;
            global::IO.Lorvovo.Sdk.Util.IProgressCallback progressCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.IProgressCallback>(native_progressCallback, JniHandleOwnership.DoNotTransfer)!;
            var __ret = JavaList<global::Android.Net.Uri>.ToLocalJniHandle(__this.ImageUrlsFromPdf(pdfFile, outputDir, prefix, compression, quality, scaling, bitmapConfig, cancelCallback, progressCallback));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for this instance, zero until the first call to ImageUrlsFromPdf.
        /// </summary>
        IntPtr id_imageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_;
        // Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/interface[@name='PdfImagesExtractor']/method[@name='imageUrlsFromPdf' and count(parameter)=9 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.graphics.Bitmap.CompressFormat'] and parameter[5][@type='int'] and parameter[6][@type='float'] and parameter[7][@type='android.graphics.Bitmap.Config'] and parameter[8][@type='io.lorvovo.sdk.util.LongOperationCancelCallback'] and parameter[9][@type='io.lorvovo.sdk.util.ProgressCallback']]"
        public unsafe global::System.Collections.Generic.IList<global::Android.Net.Uri> ImageUrlsFromPdf (global::Java.IO.File pdfFile, global::Java.IO.File outputDir, string prefix, global::Android.Graphics.Bitmap.CompressFormat compression, int quality, float scaling, global::Android.Graphics.Bitmap.Config bitmapConfig, global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback cancelCallback, global::IO.Lorvovo.Sdk.Util.IProgressCallback progressCallback)
        {
            // The JNI signature must match the Java method exactly, including the nine parameter
            // types and the java.util.List return type; the lookup happens once per instance.
            if (id_imageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_ == IntPtr.Zero)
                id_imageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_ = JNIEnv.GetMethodID (class_ref, "imageUrlsFromPdf", "(Ljava/io/File;Ljava/io/File;Ljava/lang/String;Landroid/graphics/Bitmap$CompressFormat;IFLandroid/graphics/Bitmap$Config;Lio/lorvovo/sdk/util/LongOperationCancelCallback;Lio/lorvovo/sdk/util/ProgressCallback;)Ljava/util/List;");
            // Java copy of prefix as a local reference, which is deleted once the call returns.
            IntPtr native_prefix = JNIEnv.NewString (prefix);
            // Nine slots in the same order as the signature; a null managed object is passed as a
            // zero handle, which Java receives as null.
            JValue* __args = stackalloc JValue [9];
            __args [0] = new JValue (pdfFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfFile).Handle);
            __args [1] = new JValue (outputDir == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputDir).Handle);
            __args [2] = new JValue (native_prefix);
            __args [3] = new JValue (compression == null ? IntPtr.Zero : ((global::Java.Lang.Object) compression).Handle);
            __args [4] = new JValue (quality);
            __args [5] = new JValue (scaling);
            __args [6] = new JValue (bitmapConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
            __args [7] = new JValue (cancelCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelCallback).Handle);
            __args [8] = new JValue (progressCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) progressCallback).Handle);
            // CallObjectMethod returns a local reference to the Java list; TransferLocalRef hands
            // its ownership to the managed list wrapper.
            global::System.Collections.Generic.IList<global::Android.Net.Uri> __ret = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_imageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_prefix);
            return __ret;
        }

        /// <summary>
        /// Binds the Java interface name to this invoker; JniPeerMembers, ThresholdType and
        /// java_class_ref all read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/pdf/PdfImagesExtractor", typeof (IPdfImagesExtractorInvoker));
    }
    #endregion
}
