/*
 * Exposes the Java class io/lorvovo/ocr/pdf/TldrPdfRenderer to C#, forwarding each call to the
 * Java method with the matching name and JNI signature. BeginRender passes a PdfConfig, and
 * optionally a file path, to the Java object. The AddPage methods send an image as an NV21 buffer,
 * Bitmap, file path or JPEG, and each returns an OcrPage. EndRender returns a byte array copied
 * from Java. The wrapper keeps no state and enforces no call order; any order among these calls is
 * up to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Ocr.Pdf {

	/// <java-name>
	/// io/lorvovo/ocr/pdf/TldrPdfRenderer
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/ocr/pdf/TldrPdfRenderer", DoNotGenerateAcw=true)]
	public sealed class TldrPdfRenderer : global::IO.Lorvovo.Core.SelfDisposable {

		/// <summary>
		/// JNI class handle for io/lorvovo/ocr/pdf/TldrPdfRenderer, taken from the shared _members
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Provides the runtime with the member table used to resolve every Java call in this
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime checks an object's Java class against this class to decide between virtual
		/// and nonvirtual calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
		    Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Managed type paired with ThresholdClass for that same check.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
		    Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides who owns it.
		/// </summary>
		internal TldrPdfRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TldrPdfRenderer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for its "()V" constructor, and SetHandle keeps its own
			// reference in place of the local one before FinishCreateInstance runs the
			// constructor.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The Java side receives a Java copy of the NV21 buffer along with width, height and
		/// orientation, in signature order.
		/// </summary>
		[global::Android.Runtime.Register ("addPage", "([BIII)Lio/lorvovo/ocr/model/OcrPage;", "")]
		public unsafe global::IO.Lorvovo.Ocr.Model.OcrPage AddPage (byte[] nv21, int width, int height, int orientation)
		{
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addPage.([BIII)Lio/lorvovo/ocr/model/OcrPage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ocr.Model.OcrPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// In the finally block, Java's changes are copied back into nv21 and the local
				// array reference is freed, whether or not the call threw.
				if (nv21 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
				}
				GC.KeepAlive (nv21);
			}
		}

		/// <summary>
		/// Passes only the bitmap's Java handle, or a null reference for null; the result is
		/// nullable and no ! is applied.
		/// </summary>
		[global::Android.Runtime.Register ("addPageBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/ocr/model/OcrPage;", "")]
		public unsafe global::IO.Lorvovo.Ocr.Model.OcrPage? AddPageBitmap (global::Android.Graphics.Bitmap? bitmap, int orientation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addPageBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/ocr/model/OcrPage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ocr.Model.OcrPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Converts the path into a Java string for the call.
		/// </summary>
		[global::Android.Runtime.Register ("addPageImagePath", "(Ljava/lang/String;)Lio/lorvovo/ocr/model/OcrPage;", "")]
		public unsafe global::IO.Lorvovo.Ocr.Model.OcrPage AddPageImagePath (string? imagePath)
		{
			IntPtr native_imagePath = JNIEnv.NewString (imagePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imagePath);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addPageImagePath.(Ljava/lang/String;)Lio/lorvovo/ocr/model/OcrPage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ocr.Model.OcrPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java string in the finally block; no KeepAlive is needed because the
				// call used the Java string, not the managed one.
				JNIEnv.DeleteLocalRef (native_imagePath);
			}
		}

		/// <summary>
		/// Same marshaling as AddPage, with the JPEG bytes and orientation as the only arguments.
		/// </summary>
		[global::Android.Runtime.Register ("addPageJPEG", "([BI)Lio/lorvovo/ocr/model/OcrPage;", "")]
		public unsafe global::IO.Lorvovo.Ocr.Model.OcrPage AddPageJPEG (byte[] jpeg, int orientation)
		{
			IntPtr native_jpeg = global::Android.Runtime.JNIEnv.NewArray (jpeg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jpeg);
				__args [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addPageJPEG.([BI)Lio/lorvovo/ocr/model/OcrPage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ocr.Model.OcrPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (jpeg != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_jpeg, jpeg);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jpeg);
				}
				GC.KeepAlive (jpeg);
			}
		}

		/// <summary>
		/// A null pdfConfig is sent as a null Java reference, and KeepAlive holds the wrapper until
		/// the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("beginRender", "(Lio/lorvovo/pdf/model/PdfConfig;)V", "")]
		public unsafe void BeginRender (global::IO.Lorvovo.Pdf.Model.PdfConfig? pdfConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pdfConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfConfig).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("beginRender.(Lio/lorvovo/pdf/model/PdfConfig;)V", this, __args);
			} finally {
				GC.KeepAlive (pdfConfig);
			}
		}

		/// <summary>
		/// Overload chosen by its JNI signature, which adds a String path before the config; the
		/// path string is freed in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("beginRender", "(Ljava/lang/String;Lio/lorvovo/pdf/model/PdfConfig;)V", "")]
		public unsafe void BeginRender (string? pdfFilePath, global::IO.Lorvovo.Pdf.Model.PdfConfig? pdfConfig)
		{
			IntPtr native_pdfFilePath = JNIEnv.NewString (pdfFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pdfFilePath);
				__args [1] = new JniArgumentValue (pdfConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdfConfig).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("beginRender.(Ljava/lang/String;Lio/lorvovo/pdf/model/PdfConfig;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pdfFilePath);
				GC.KeepAlive (pdfConfig);
			}
		}

		[global::Android.Runtime.Register ("ctor", "()J", "")]
		public unsafe override long Ctor ()
		{
			// Virtual dispatch, so a Java override of ctor would run; it returns the long from
			// Java unchanged.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("ctor.()J", this, null);
		}

		[global::Android.Runtime.Register ("dtor", "(J)V", "")]
		public unsafe override void Dtor (long nativeImplPtr)
		{
			// Passes the long back to the Java dtor in a single stack slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeImplPtr);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("dtor.(J)V", this, __args);
		}

		[global::Android.Runtime.Register ("endRender", "()[B", "")]
		public unsafe byte[]? EndRender ()
		{
			// GetArray copies the returned Java byte[] into a managed array and takes over the
			// local reference; the cast is needed because GetArray returns object.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("endRender.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Table that every Java call in this class resolves through, keyed by method name plus JNI
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/ocr/pdf/TldrPdfRenderer", typeof (TldrPdfRenderer));
	}
}
