/*
 * Exposes the Java class io/lorvovo/ocr/TldrRecognizer to C#, so each managed call runs the Java
 * method of the same name and JNI signature on the object behind this wrapper. Each recognize
 * method converts managed arguments to JNI values and calls the Java method through the shared
 * _members table. It wraps the returned Java object as an OcrPage, then in a finally block copies
 * any byte array back and releases JNI references. Ctor and Dtor pass a long between the Java
 * object and the SelfDisposable base. The wrapper keeps no state of its own besides the Java
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Ocr {

	[global::Android.Runtime.Register ("io/lorvovo/ocr/TldrRecognizer", DoNotGenerateAcw=true)]
	public sealed class TldrRecognizer : global::IO.Lorvovo.Core.SelfDisposable {

		/// <summary>
		/// JNI class handle for io/lorvovo/ocr/TldrRecognizer, resolved through _members, so every
		/// access returns the same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the binding runtime the shared member table that it uses to look up the Java
		/// methods below by name and signature.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an object's Java class with this class to choose between virtual
		/// and nonvirtual dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
		    Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Managed counterpart of ThresholdClass, used in the same dispatch check.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
		    Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		internal TldrRecognizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TldrRecognizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed before this managed peer, so
			// creating a second Java instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument "()V" constructor and returns a local
			// reference.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper keep its own reference to the Java object and
			// release the local one.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object; it must follow SetHandle because it needs
			// this wrapper's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("ctor", "()J", "")]
		public unsafe override long Ctor ()
		{
			// Unlike the recognize methods, this uses virtual dispatch, so an override of ctor on
			// the Java object runs; it returns the Java long unchanged.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("ctor.()J", this, null);
		}

		[global::Android.Runtime.Register ("dtor", "(J)V", "")]
		public unsafe override void Dtor (long nativeImplPtr)
		{
			// One stack slot holds the long, which is passed back to the Java dtor unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeImplPtr);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("dtor.(J)V", this, __args);
		}

		[global::Android.Runtime.Register ("recognize", "([BIII)Lio/lorvovo/ocr/model/OcrPage;", "")]
		public unsafe global::IO.Lorvovo.Ocr.Model.OcrPage Recognize (byte[] nv21, int width, int height, int orientation)
		{
			// The Java side works on a Java copy of nv21, not on the managed buffer itself.
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			try {
				// Slot order must match the signature "([BIII)": the array first, then width,
				// height and orientation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				// The method is looked up by the string "name.signature", so a mismatch with the
				// Java method fails only at run time.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("recognize.([BIII)Lio/lorvovo/ocr/model/OcrPage;", this, __args);
				// The wrapper takes over the returned local reference; the ! only silences the
				// nullable warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ocr.Model.OcrPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The finally block runs even if the Java call throws. It copies any changes the
				// Java side made back into nv21, then deletes the local reference so repeated
				// calls do not pile up references.
				if (nv21 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
				}
				// Keeps the managed array reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (nv21);
			}
		}

		/// <summary>
		/// Same marshaling as Recognize, but the buffer is passed to the Java recognizeBGR method.
		/// </summary>
		[global::Android.Runtime.Register ("recognizeBGR", "([BIII)Lio/lorvovo/ocr/model/OcrPage;", "")]
		public unsafe global::IO.Lorvovo.Ocr.Model.OcrPage RecognizeBGR (byte[] bgr, int width, int height, int orientation)
		{
			IntPtr native_bgr = global::Android.Runtime.JNIEnv.NewArray (bgr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_bgr);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("recognizeBGR.([BIII)Lio/lorvovo/ocr/model/OcrPage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ocr.Model.OcrPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (bgr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bgr, bgr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bgr);
				}
				GC.KeepAlive (bgr);
			}
		}

		/// <summary>
		/// Only the Java handle of the bitmap is passed, so no pixels are copied. A null bitmap
		/// becomes a null Java reference, and the result is declared nullable.
		/// </summary>
		[global::Android.Runtime.Register ("recognizeBitmap", "(Landroid/graphics/Bitmap;I)Lio/lorvovo/ocr/model/OcrPage;", "")]
		public unsafe global::IO.Lorvovo.Ocr.Model.OcrPage? RecognizeBitmap (global::Android.Graphics.Bitmap? bitmap, int orientation)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("recognizeBitmap.(Landroid/graphics/Bitmap;I)Lio/lorvovo/ocr/model/OcrPage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ocr.Model.OcrPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed bitmap wrapper alive while the Java call uses its handle.
				GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Here the signature has no width or height: the array comes first, then orientation, then
		/// the optional Rect.
		/// </summary>
		[global::Android.Runtime.Register ("recognizeInAreaJPEG", "([BILandroid/graphics/Rect;)Lio/lorvovo/ocr/model/OcrPage;", "")]
		public unsafe global::IO.Lorvovo.Ocr.Model.OcrPage? RecognizeInAreaJPEG (byte[] jpeg, int orientation, global::Android.Graphics.Rect? areaRect)
		{
			IntPtr native_jpeg = global::Android.Runtime.JNIEnv.NewArray (jpeg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_jpeg);
				__args [1] = new JniArgumentValue (orientation);
				// A null areaRect is sent as a null Java reference rather than an empty Rect.
				__args [2] = new JniArgumentValue (areaRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) areaRect).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("recognizeInAreaJPEG.([BILandroid/graphics/Rect;)Lio/lorvovo/ocr/model/OcrPage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ocr.Model.OcrPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (jpeg != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_jpeg, jpeg);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jpeg);
				}
				GC.KeepAlive (jpeg);
				// The JPEG array and the Rect are both kept alive, because the Java call read both
				// of their handles.
				GC.KeepAlive (areaRect);
			}
		}

		/// <summary>
		/// Five arguments in signature order "([BIIILandroid/graphics/Rect;)": buffer, width,
		/// height, orientation, area.
		/// </summary>
		[global::Android.Runtime.Register ("recognizeInAreaNV21", "([BIIILandroid/graphics/Rect;)Lio/lorvovo/ocr/model/OcrPage;", "")]
		public unsafe global::IO.Lorvovo.Ocr.Model.OcrPage RecognizeInAreaNV21 (byte[] nv21, int width, int height, int orientation, global::Android.Graphics.Rect? areaRect)
		{
			IntPtr native_nv21 = global::Android.Runtime.JNIEnv.NewArray (nv21);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_nv21);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (orientation);
				__args [4] = new JniArgumentValue (areaRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) areaRect).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("recognizeInAreaNV21.([BIIILandroid/graphics/Rect;)Lio/lorvovo/ocr/model/OcrPage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Ocr.Model.OcrPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (nv21 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_nv21, nv21);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nv21);
				}
				GC.KeepAlive (nv21);
				GC.KeepAlive (areaRect);
			}
		}

		/// <summary>
		/// Takes the same arguments as RecognizeInAreaJPEG except the Rect, and uses the same
		/// marshaling and cleanup as Recognize.
		/// </summary>
		[global::Android.Runtime.Register ("recognizeJPEG", "([BI)Lio/lorvovo/ocr/model/OcrPage;", "")]
		public unsafe global::IO.Lorvovo.Ocr.Model.OcrPage RecognizeJPEG (byte[] jpeg, int orientation)
		{
			IntPtr native_jpeg = global::Android.Runtime.JNIEnv.NewArray (jpeg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jpeg);
				__args [1] = new JniArgumentValue (orientation);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("recognizeJPEG.([BI)Lio/lorvovo/ocr/model/OcrPage;", this, __args);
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
		/// The shared table of the Java class name and managed type, from which every method above
		/// resolves its Java method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/ocr/TldrRecognizer", typeof (TldrRecognizer));
	}
}
