/*
 * Wraps a Java PDF renderer object: the managed PdfRenderer creates its Java counterpart in its
 * constructor and forwards each call through JNI using the shared _members table. Pages reach Java
 * as raw frame bytes with dimensions, a Bitmap, an image file path, or JPEG bytes, most of them
 * with an orientation, while BeginRender takes a PdfConfig with or without a file path and
 * EndRender returns a byte array. The wrapper keeps no state of its own between calls, and each
 * Java string or array made for an argument is released in a finally block. Ctor and Dtor override
 * the SelfDisposable base and, unlike the other methods, dispatch virtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Pdf {
	[global::Android.Runtime.Register ("io/lorvovo/pdf/PdfRenderer", DoNotGenerateAcw=true)]
	public sealed partial class PdfRenderer : global::IO.Lorvovo.Core.SelfDisposable {
		/// <summary>
		/// new hides the base class's class_ref so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Required to properly support unregitered derivatives")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Required to properly support unregitered derivatives")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:MarkMembersAsStaticRule", Justification = "Required to properly support unregitered derivatives")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor.
		/// </summary>
		internal PdfRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the Java class name; the constructor and every call below resolve their JNI ids
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/pdf/PdfRenderer", typeof (PdfRenderer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.pdf']/class[@name='PdfRenderer']/constructor[@name='PdfRenderer' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PdfRenderer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this peer, so creating a second
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in three steps: StartCreateInstance creates the Java object, SetHandle
			// binds it to this peer and takes over the local reference, and FinishCreateInstance
			// completes construction; both steps must use the same "()V" signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.pdf']/class[@name='PdfRenderer']/method[@name='addPage' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("addPage", "([BIII)V", "")]
		public unsafe void AddPage (byte[] nv21, int width, int height, int orientation)
		{
			// NewArray copies the managed bytes into a new Java byte array, so a buffer of n bytes
			// is copied once here and once more on the way back in finally.
			IntPtr native_nv21 = JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addPage.([BIII)V", this, __args);
			} finally {
				if (nv21 != null) {
					// CopyArray writes the Java array's contents back into nv21, so any change
					// Java made to the buffer during the call is seen by the caller; the null
					// check skips both the copy and the delete when no array was passed.
					JNIEnv.CopyArray (native_nv21, nv21);
					JNIEnv.DeleteLocalRef (native_nv21);
				}
				// Keeps nv21 reachable until the call and the copy-back are finished.
				GC.KeepAlive (nv21);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.pdf']/class[@name='PdfRenderer']/method[@name='addPageBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addPageBitmap", "(Landroid/graphics/Bitmap;I)V", "")]
		public unsafe void AddPageBitmap (global::Android.Graphics.Bitmap? bitmap, int orientation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bitmap is sent as Java null; otherwise the peer's Handle is passed, and
				// KeepAlive in finally keeps the Bitmap peer, and with it that handle, alive until
				// the call returns.
				__args [0] = new JniArgumentValue (((object) bitmap) == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (orientation);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addPageBitmap.(Landroid/graphics/Bitmap;I)V", this, __args);
			} finally {
				GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.pdf']/class[@name='PdfRenderer']/method[@name='addPageImagePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addPageImagePath", "(Ljava/lang/String;)V", "")]
		public unsafe void AddPageImagePath (string imagePath)
		{
			// The path becomes a Java string that is deleted in finally whether the call returns
			// or throws.
			IntPtr native_imagePath = JNIEnv.NewString (imagePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imagePath);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addPageImagePath.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_imagePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.pdf']/class[@name='PdfRenderer']/method[@name='addPageJPEG' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addPageJPEG", "([BI)V", "")]
		public unsafe void AddPageJPEG (byte[] jpeg, int orientation)
		{
			// Same round trip as AddPage: the bytes are copied into a Java array and, in finally,
			// copied back into jpeg before the Java array is freed.
			IntPtr native_jpeg = JNIEnv.NewArray (jpeg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jpeg);
				__args [1] = new JniArgumentValue (orientation);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addPageJPEG.([BI)V", this, __args);
			} finally {
				if (jpeg != null) {
					JNIEnv.CopyArray (native_jpeg, jpeg);
					JNIEnv.DeleteLocalRef (native_jpeg);
				}
				GC.KeepAlive (jpeg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.pdf']/class[@name='PdfRenderer']/method[@name='beginRender' and count(parameter)=1 and parameter[1][@type='io.lorvovo.pdf.model.PdfConfig']]"
		[global::Android.Runtime.Register ("beginRender", "(Lio/lorvovo/pdf/model/PdfConfig;)V", "")]
		public unsafe void BeginRender (global::IO.Lorvovo.Pdf.Model.PdfConfig? pdfConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This overload sends only the config, with no file path; a null pdfConfig reaches
				// Java as null.
				__args [0] = new JniArgumentValue (((object) pdfConfig) == null ? IntPtr.Zero : pdfConfig.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("beginRender.(Lio/lorvovo/pdf/model/PdfConfig;)V", this, __args);
			} finally {
				GC.KeepAlive (pdfConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.pdf']/class[@name='PdfRenderer']/method[@name='beginRender' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='io.lorvovo.pdf.model.PdfConfig']]"
		[global::Android.Runtime.Register ("beginRender", "(Ljava/lang/String;Lio/lorvovo/pdf/model/PdfConfig;)V", "")]
		public unsafe void BeginRender (string pdfFilePath, global::IO.Lorvovo.Pdf.Model.PdfConfig? pdfConfig)
		{
			// Both overloads share the Java name beginRender, so the JNI signature in the id
			// string is what selects which Java method runs.
			IntPtr native_pdfFilePath = JNIEnv.NewString (pdfFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pdfFilePath);
				__args [1] = new JniArgumentValue (((object) pdfConfig) == null ? IntPtr.Zero : pdfConfig.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("beginRender.(Ljava/lang/String;Lio/lorvovo/pdf/model/PdfConfig;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pdfFilePath);
				GC.KeepAlive (pdfConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.pdf']/class[@name='PdfRenderer']/method[@name='ctor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ctor", "()J", "")]
		public override unsafe long Ctor ()
		{
			const string __id = "ctor.()J";
			// InvokeAbstractInt64Method dispatches virtually through JNI, so an override in a Java
			// subclass would run; the long it returns is passed through unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.pdf']/class[@name='PdfRenderer']/method[@name='dtor' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("dtor", "(J)V", "")]
		public override unsafe void Dtor (long nativeImplPtr)
		{
			const string __id = "dtor.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is handed as is to Java dtor(J)V; this wrapper neither checks nor keeps it.
			__args [0] = new JniArgumentValue (nativeImplPtr);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.pdf']/class[@name='PdfRenderer']/method[@name='endRender' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endRender", "()[B", "")]
		public unsafe byte[] EndRender ()
		{
			const string __id = "endRender.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The Java byte array is copied into a new managed byte[] and its local reference
			// released, so the result shares no memory with Java.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
