/*
 * Wraps a Java subclass of PdfiumPdfImagesExtractor that adds a PageFileStorage held in Java field
 * "c", a getter for that storage, and pagesFromPdf, which returns a list of strings. The class has
 * its own _members table keyed to the subclass's Java class, while members inherited from the base
 * still resolve through the base's table. Its public constructor calls the base handle constructor
 * with a zero handle and then creates the Java object itself, using the three-argument descriptor.
 * The class is sealed and registers no callback delegates, so Java calls are never dispatched to
 * managed overrides here.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Pdf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumPdfPagesExtractor']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/pdf/PdfiumPdfPagesExtractor", DoNotGenerateAcw=true)]
	public sealed class PdfiumPdfPagesExtractor : global::IO.Lorvovo.Sdk.Pdf.PdfiumPdfImagesExtractor, global::IO.Lorvovo.Sdk.Docprocessing.IPdfPagesExtractor {
		/// <summary>
		/// Reads and writes Java field "c" directly. The getter takes ownership of the returned
		/// local reference, and the setter deletes its temporary local reference after the Java
		/// field has stored the object.
		/// </summary>
		[Register ("c")]
		public global::IO.Lorvovo.Sdk.Persistence.PageFileStorage C {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage> (_members.InstanceFields.GetObjectValue ("c.Lio/lorvovo/sdk/persistence/PageFileStorage;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lio/lorvovo/sdk/persistence/PageFileStorage;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// This table hides the base's table. Lookups here use the subclass's Java class, while the
		/// base's fields and methods keep using the base table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/pdf/PdfiumPdfPagesExtractor", typeof (PdfiumPdfPagesExtractor));

		/// <summary>
		/// Hides the base class_ref so that code in the assembly gets the subclass's Java class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding these three members makes the runtime treat this class, not the base, as the
		/// exact type when it decides how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one. It is internal, so only the runtime
		/// and this assembly can wrap raw handles this way.
		/// </summary>
		internal PdfiumPdfPagesExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Landroid/content/Context;)V", "")]
		public unsafe PdfiumPdfPagesExtractor (global::IO.Lorvovo.Sdk.Persistence.PageFileStorage pageFileStorage, global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor fileIOProcessor, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero and DoNotTransfer, so Handle is normally zero here
			// and construction continues. A nonzero handle means a Java object is already
			// attached, and the method returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument order must match the descriptor: storage, file processor, then context.
				// Null arguments are sent as zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pageFileStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageFileStorage).Handle);
				__args [1] = new JniArgumentValue ((fileIOProcessor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIOProcessor).Handle);
				__args [2] = new JniArgumentValue ((global::Android.Runtime.IJavaObject) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation goes through this class's table with GetType(), so the Java object is
				// of the subclass's class and not the base's class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/persistence/PageFileStorage;Lio/lorvovo/sdk/persistence/fileio/FileIOProcessor;Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps all three managed arguments reachable until the Java constructor has used
				// their handles.
				global::System.GC.KeepAlive (pageFileStorage);
				global::System.GC.KeepAlive (fileIOProcessor);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Calls getPageFileStorage non-virtually, rather than reading field "c" the way property C
		/// does.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Persistence.PageFileStorage PageFileStorage {
			[Register ("getPageFileStorage", "()Lio/lorvovo/sdk/persistence/PageFileStorage;", "")]
			get {
				const string __id = "getPageFileStorage.()Lio/lorvovo/sdk/persistence/PageFileStorage;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Persistence.PageFileStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.pdf']/class[@name='PdfiumPdfPagesExtractor']/method[@name='pagesFromPdf' and count(parameter)=5 and parameter[1][@type='java.io.File'] and parameter[2][@type='float'] and parameter[3][@type='android.graphics.Bitmap.Config'] and parameter[4][@type='io.lorvovo.sdk.util.LongOperationCancelCallback'] and parameter[5][@type='io.lorvovo.sdk.util.ProgressCallback']]"
		[Register ("pagesFromPdf", "(Ljava/io/File;FLandroid/graphics/Bitmap$Config;Lio/lorvovo/sdk/util/LongOperationCancelCallback;Lio/lorvovo/sdk/util/ProgressCallback;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> PagesFromPdf (global::Java.IO.File pdfFile, float scaling, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::IO.Lorvovo.Sdk.Util.ILongOperationCancelCallback? cancelCallback, global::IO.Lorvovo.Sdk.Util.IProgressCallback? progressCallback)
		{
			// The float goes by value, and the objects go as handles or zero. The method name and
			// descriptor are resolved against the Java object at run time.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((pdfFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfFile).Handle);
				__args [1] = new JniArgumentValue (scaling);
				__args [2] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [3] = new JniArgumentValue ((global::Android.Runtime.IJavaObject) cancelCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelCallback).Handle);
				__args [4] = new JniArgumentValue ((global::Android.Runtime.IJavaObject) progressCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) progressCallback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("pagesFromPdf.(Ljava/io/File;FLandroid/graphics/Bitmap$Config;Lio/lorvovo/sdk/util/LongOperationCancelCallback;Lio/lorvovo/sdk/util/ProgressCallback;)Ljava/util/List;", this, __args);
				// Wraps the returned Java list of strings and takes ownership of its reference.
				// With no temporary Java strings to delete, the finally block only keeps the
				// object arguments alive.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (pdfFile);
				global::System.GC.KeepAlive (bitmapConfig);
				global::System.GC.KeepAlive (cancelCallback);
				global::System.GC.KeepAlive (progressCallback);
			}
		}

	}
}
