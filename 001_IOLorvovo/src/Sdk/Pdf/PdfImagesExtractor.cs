/*
 * Gives .NET a view of a Java interface that extracts images from PDF pages. IPdfImagesExtractor
 * declares its single imageUrlsFromPdf method, and its Register attribute names
 * IPdfImagesExtractorInvoker as the type that wraps Java implementations. Nested types bind the
 * Java enum Type, with its two constants and its valueOf and values lookups, and also the
 * Companion and DefaultImpls classes, which only expose peer members. The abstract
 * PdfImagesExtractor class, registered to the same Java name, is marked obsolete and has no
 * members besides an internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Pdf {

	[global::Android.Runtime.Register ("io/lorvovo/sdk/pdf/PdfImagesExtractor", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor' type. This class will be removed in a future release.")]
	public abstract class PdfImagesExtractor : global::Java.Lang.Object {

		/// <summary>
		/// Because this constructor is internal, code outside this assembly can neither subclass
		/// nor create this class.
		/// </summary>
		internal PdfImagesExtractor ()
		{
		}
	}

	/// <summary>
	/// The third argument names the invoker type the runtime uses when a Java object that
	/// implements this interface reaches managed code.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/pdf/PdfImagesExtractor", "", "IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractorInvoker")]
	public interface IPdfImagesExtractor : IJavaObject {

		/// <summary>
		/// The handler string includes the invoker type and the assembly, so the runtime can find
		/// the marshalling delegate for Java calls.
		/// </summary>
		[global::Android.Runtime.Register ("imageUrlsFromPdf", "(Ljava/io/File;Ljava/io/File;Ljava/lang/String;Landroid/graphics/Bitmap$CompressFormat;IFLandroid/graphics/Bitmap$Config;Lio/lorvovo/sdk/util/LongOperationCancelCallback;Lio/lorvovo/sdk/util/ProgressCallback;)Ljava/util/List;", "GetImageUrlsFromPdf_Ljava_io_File_Ljava_io_File_Ljava_lang_String_Landroid_graphics_Bitmap_CompressFormat_IFLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_Handler:IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractorInvoker, DocumentSDK.Droid")]
		global::System.Collections.Generic.IList<global::Android.Net.Uri>? ImageUrlsFromPdf (global::Java.IO.File? pdfFile, global::Java.IO.File? outputDir, string? prefix, global::Android.Graphics.Bitmap.CompressFormat? compression, int quality, float scaling, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback? cancelCallback, global::IO.Lorvovo.Sdk.Util.IProgressCallback? progressCallback);
		
		[global::Android.Runtime.Register ("io/lorvovo/sdk/pdf/PdfImagesExtractor$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {
			/// <summary>
			/// Every Type member resolves its static fields and methods through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/pdf/PdfImagesExtractor$Type", typeof (Type));

			[global::Android.Runtime.Register ("ANDROID_PDF_WRITER")]
			public static global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor.Type AndroidPdfWriter {
				// Each read fetches the static field through JNI again and wraps the returned
				// local reference, so nothing is cached on the managed side.
				get {
					const string __id = "ANDROID_PDF_WRITER.Lio/lorvovo/sdk/pdf/PdfImagesExtractor$Type;";
					var __gdg = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor.Type> (__gdg.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PDFIUM")]
			public static global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor.Type Pdfium {
				// Works like AndroidPdfWriter, but reads the PDFIUM field.
				get {
					const string __id = "PDFIUM.Lio/lorvovo/sdk/pdf/PdfImagesExtractor$Type;";
					var __gdg = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor.Type> (__gdg.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			internal static new IntPtr class_ref {
				get {
					// Returns the Java class handle of the enum, taken from _members.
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
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime creates Type wrappers, from Java references, so managed code cannot
			/// make new enum values.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/pdf/PdfImagesExtractor$Type;", "")]
			public static unsafe global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor.Type ValueOf (string? value)
			{
				// The name string is freed in finally. On the Java side, a name that matches no
				// constant makes the enum's valueOf throw.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/pdf/PdfImagesExtractor$Type;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/sdk/pdf/PdfImagesExtractor$Type;", "")]
			public static unsafe global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor.Type[] Values ()
			{
				const string __id = "values.()[Lio/lorvovo/sdk/pdf/PdfImagesExtractor$Type;";
				// Calls the static values method with no arguments. GetArray then converts the
				// returned Java array into a managed Type[] and releases its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Pdf.IPdfImagesExtractor.Type));
			}

		}

		[global::Android.Runtime.Register ("io/lorvovo/sdk/pdf/PdfImagesExtractor$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// This class only exposes peer members, so no companion members can be reached through
			/// this binding.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/pdf/PdfImagesExtractor$Companion", typeof (Companion));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			internal static new IntPtr class_ref {
				get {
					// Returns the Java class handle of the companion class, taken from _members.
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
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime creates this wrapper, from an existing Java reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

		[global::Android.Runtime.Register ("io/lorvovo/sdk/pdf/PdfImagesExtractor$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Like Companion, this class offers no callable members and only sets up its own peer
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/pdf/PdfImagesExtractor$DefaultImpls", typeof (DefaultImpls));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime creates this wrapper, from an existing Java reference.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}

		/// <summary>
		/// The final true marks this table as belonging to an interface, not a class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/pdf/PdfImagesExtractor", typeof (IPdfImagesExtractor), true);
	}

}
