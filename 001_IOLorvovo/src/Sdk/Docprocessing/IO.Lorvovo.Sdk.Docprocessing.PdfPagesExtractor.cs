/*
 * Binds the Java PdfPagesExtractor interface. Its single method, pagesFromPdf, takes a PDF file, a
 * scaling factor, a bitmap config, a cancel callback and a progress callback, and returns a list
 * of strings. The obsolete abstract PdfPagesExtractor class keeps the old type name, but its only
 * constructor is internal, so it cannot be created or subclassed from outside this assembly.
 * IPdfPagesExtractor declares the method and holds wrappers for the nested Java Companion and
 * DefaultImpls classes. Its Register attribute names IPdfPagesExtractorInvoker as the class that
 * wraps Java implementations for managed callers and routes Java calls into managed
 * implementations. The invoker converts the returned list between java.util.List and IList<string>
 * each time the call crosses the boundary.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docprocessing {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/class[@name='PdfPagesExtractor']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/PdfPagesExtractor", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor' type. This class will be removed in a future release.")]
	public abstract class PdfPagesExtractor : global::Java.Lang.Object {
		/// <summary>
		/// Internal, so code in other assemblies can neither create nor derive from this obsolete
		/// class.
		/// </summary>
		internal PdfPagesExtractor () {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/interface[@name='PdfPagesExtractor']"
	[Register ("io/lorvovo/sdk/docprocessing/PdfPagesExtractor", "", "IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractorInvoker")]
	public interface IPdfPagesExtractor : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Interface-level lookup table, assigned once by the static constructor below.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members;

		static IPdfPagesExtractor ()
		{
			// The third argument tells XAPeerMembers that the registered Java type is an
			// interface.
			_members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/PdfPagesExtractor", typeof (IPdfPagesExtractor), true);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/interface[@name='PdfPagesExtractor']/method[@name='pagesFromPdf' and count(parameter)=5 and parameter[1][@type='java.io.File'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.Bitmap.Config'] and parameter[4][@type='io.lorvovo.sdk.util.LongOperationCancelCallback'] and parameter[5][@type='io.lorvovo.sdk.util.ProgressCallback']]"
		[Register ("pagesFromPdf", "(Ljava/io/File;FLandroid/graphics/Bitmap$Config;Lio/lorvovo/sdk/util/LongOperationCancelCallback;Lio/lorvovo/sdk/util/ProgressCallback;)Ljava/util/List;", "GetPagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_Handler:IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractorInvoker, DocumentSDK.Droid")]
		global::System.Collections.Generic.IList<string> PagesFromPdf (global::Java.IO.File pdfFile, float scaling, global::Android.Graphics.Bitmap.Config bitmapConfig, global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback cancelCallback, global::IO.Lorvovo.Sdk.Util.IProgressCallback progressCallback);

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/interface[@name='PdfPagesExtractor.Companion']"
		[Register ("io/lorvovo/sdk/docprocessing/PdfPagesExtractor$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Lookup table for the nested Java class PdfPagesExtractor$Companion, separate from
			/// the interface's own table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/PdfPagesExtractor$Companion", typeof (Companion));

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/interface[@name='PdfPagesExtractor.Companion']/field[@name='a']"
			[Register ("a", "Lio/lorvovo/sdk/docprocessing/PdfPagesExtractor$Companion;", "")]
			public static global::IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor.Companion? Instance {
				// Reads the Java static field on every access instead of caching it, and wraps the
				// result. TransferLocalRef gives the wrapper ownership of the local reference from
				// the read.
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor.Companion> (_members.StaticFields.GetObjectValue ("a.Lio/lorvovo/sdk/docprocessing/PdfPagesExtractor$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/interface[@name='PdfPagesExtractor.Companion']/field[@name='b']"
			[Register ("b")]
			public const int DefaultQuality = 90;

			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/interface[@name='PdfPagesExtractor.Companion']/field[@name='c']"
			[Register ("c")]
			public const float DefaultScale = 2f;

			/// <summary>
			/// Raw handle of the Companion's Java class, exposed to other code in this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Companion reports its own table and Java class, so JNI calls made through it resolve
			/// against PdfPagesExtractor$Companion and not against the interface.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is for consistency with the other NetStandard constructors")]
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor adopts an existing Java object. Companion instances therefore
			/// come from Java, for example through Instance, and are never created from managed
			/// code.
			/// </summary>
			internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/interface[@name='PdfPagesExtractor.DefaultImpls']"
		[Register ("io/lorvovo/sdk/docprocessing/PdfPagesExtractor$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {

			/// <summary>
			/// Lookup table for the nested Java class PdfPagesExtractor$DefaultImpls.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/PdfPagesExtractor$DefaultImpls", typeof (DefaultImpls));

			/// <summary>
			/// Raw handle of the DefaultImpls Java class, exposed to other code in this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "This is for consistency with the other NetStandard constructors")]
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Like Companion, DefaultImpls reports its own Java class and managed type as its
			/// thresholds.
			/// </summary>
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Runtime.CompilerServices.CompilerGenerated]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// DefaultImpls has no public constructor and no members beyond its peer plumbing, so
			/// managed code can only receive instances of it from Java.
			/// </summary>
			internal DefaultImpls (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docprocessing']/interface[@name='PdfPagesExtractor']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docprocessing/PdfPagesExtractor", DoNotGenerateAcw=true)]
	internal class IPdfPagesExtractorInvoker : global::Java.Lang.Object, IPdfPagesExtractor {
		/// <summary>
		/// Static lookup of the interface type, used by Validate to check incoming handles; method
		/// ids are resolved on the per-instance class_ref instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docprocessing/PdfPagesExtractor", typeof (IPdfPagesExtractorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class. The constructor sets it and
		/// Dispose releases it, and both ThresholdClass and PagesFromPdf depend on it being valid.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The threshold class is the object's own runtime class, not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as IPdfPagesExtractor, reusing an existing managed peer when one is
		/// registered. transfer decides who owns the reference.
		/// </summary>
		public static IPdfPagesExtractor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPdfPagesExtractor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Refuses any handle whose Java object does not implement PdfPagesExtractor before the
			// base constructor adopts it. The exception names both the actual Java class and the
			// expected one.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.docprocessing.PdfPagesExtractor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and then zeroes it, so a repeated Dispose
			// skips the delete; the base Dispose then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfPagesExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass lasts only for the current JNI frame.
			// It is promoted to a global reference for the wrapper's lifetime, and the local
			// reference is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_pagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_;
#pragma warning disable 0169
		static Delegate GetPagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_Handler ()
		{
			// Built on the first request and cached in the static field. The _JniMarshal_PPLFLLL_L
			// shape matches the native method: environment and this pointers, then file, float,
			// config and the two callbacks, with an object returned.
			if (cb_pagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_ == null)
				cb_pagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFLLL_L) n_PagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_);
			return cb_pagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_;
		}

		/// <summary>
		/// Entry point for Java calls on a managed implementation. Every object handle is borrowed
		/// with DoNotTransfer and wrapped without taking ownership, and scaling arrives as a plain
		/// float with no conversion.
		/// </summary>
		static IntPtr n_PagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfFile, float scaling, IntPtr native_bitmapConfig, IntPtr native_cancelCallback, IntPtr native_progressCallback)
		{
			global::IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? pdfFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_pdfFile, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback? cancelCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback> (native_cancelCallback, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.Util.IProgressCallback? progressCallback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Util.IProgressCallback> (native_progressCallback, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only affect compile-time nullability, so a null Java
			// argument still reaches the managed PagesFromPdf as null. The IList<string> it
			// returns is turned into a Java list handle, which Java receives as the return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.PagesFromPdf (pdfFile!, scaling, bitmapConfig!, cancelCallback!, progressCallback!));
		}
#pragma warning restore 0169

		IntPtr id_pagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_;
		public unsafe global::System.Collections.Generic.IList<string> PagesFromPdf (global::Java.IO.File pdfFile, float scaling, global::Android.Graphics.Bitmap.Config bitmapConfig, global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback cancelCallback, global::IO.Lorvovo.Sdk.Util.IProgressCallback progressCallback)
		{
			// The Java method id is resolved on class_ref on the first call and cached in this
			// instance, which avoids a JNI lookup on later calls.
			if (id_pagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_ == IntPtr.Zero)
				id_pagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_ = JNIEnv.GetMethodID (class_ref, "pagesFromPdf", "(Ljava/io/File;FLandroid/graphics/Bitmap$Config;Lio/lorvovo/sdk/util/LongOperationCancelCallback;Lio/lorvovo/sdk/util/ProgressCallback;)Ljava/util/List;");
			// The five arguments follow the order of the Java signature. scaling is passed as a
			// JNI float and the others as object handles, with null objects passed as Java null.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (pdfFile);
			__args [1] = new JValue (scaling);
			__args [2] = new JValue (bitmapConfig);
			__args [3] = new JValue (cancelCallback);
			__args [4] = new JValue (progressCallback);
			// JavaList<string>.FromJniHandle wraps the returned java.util.List and, through
			// TransferLocalRef, takes ownership of the local reference that CallObjectMethod
			// returned.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pagesFromPdf_Ljava_io_File_FLandroid_graphics_Bitmap_Config_Lio_ixrodex_util_LongOperationCancelCallback_Lio_ixrodex_util_ProgressCallback_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
