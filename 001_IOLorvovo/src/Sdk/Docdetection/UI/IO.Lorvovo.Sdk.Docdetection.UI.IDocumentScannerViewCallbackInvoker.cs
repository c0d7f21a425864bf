/*
 * Lets managed code call a Java object that implements the scanner view callback interface through
 * JNI, and lets Java call a managed implementation of the same interface. The constructor checks
 * the handle and keeps the object's runtime class as a global reference. Calls from managed code
 * look up their Java method IDs against that class on first use and cache them per instance. Calls
 * from Java enter through the static n_ methods, whose delegates each Get…Handler builds once and
 * caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.Docdetection.UI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='IDocumentScannerViewCallback']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCallback", DoNotGenerateAcw=true)]
	internal class IDocumentScannerViewCallbackInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCallback {
		/// <summary>
		/// Ties the Java interface name to this type; java_class_ref and ThresholdType are both
		/// read from it, so the string must match the Java interface exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCallback", typeof (IDocumentScannerViewCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// released in Dispose; every GetMethodID call here resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static new IDocumentScannerViewCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose object does not implement the
			// interface throws InvalidCastException rather than producing a wrapper that fails on
			// its first call.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.docdetection.ui.IDocumentScannerViewCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete lets a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentScannerViewCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref         = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		static Delegate? cb_onCameraOpen;
		IntPtr id_onCameraOpen;
		/// <summary>
		/// Called from Java on a managed implementation; native__this is only borrowed for the
		/// call, hence DoNotTransfer.
		/// </summary>
		static void n_OnCameraOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraOpen ();
		}
		static Delegate GetOnCameraOpenHandler ()
		{
			// The delegate is kept in a static field, so it is built once, shared by all
			// instances, and stays referenced while Java may still call it.
			if (cb_onCameraOpen == null)
				cb_onCameraOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraOpen);
			return cb_onCameraOpen;
		}

		public void OnCameraOpen ()
		{
			// The method ID is resolved once per instance and then reused.
			if (id_onCameraOpen == IntPtr.Zero)
				id_onCameraOpen = JNIEnv.GetMethodID (class_ref, "onCameraOpen", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCameraOpen);
		}

		static Delegate? cb_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_;
		IntPtr id_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_;
		static void n_OnPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_captureInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var image = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var captureInfo = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CaptureInfo> (native_captureInfo, JniHandleOwnership.DoNotTransfer);
			// The ! operators do no null check and only silence nullable warnings, so the handler
			// gets whatever GetArray and GetObject returned.
			__this.OnPictureTaken (image!, captureInfo!);
			// Copies the managed array back into the Java array, so the Java caller sees any bytes
			// the managed handler changed.
			if (image != null)
				JNIEnv.CopyArray (image, native_image);
		}
		static Delegate GetOnPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_Handler ()
		{
			if (cb_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_ == null)
				cb_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_);
			return cb_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_;
		}

		public unsafe void OnPictureTaken (byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo)
		{
			if (id_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_ == IntPtr.Zero)
				id_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_ = JNIEnv.GetMethodID (class_ref, "onPictureTaken", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V");
			// NewArray copies the bytes into a new Java array, and the Java method works on that
			// copy.
			IntPtr native_image = JNIEnv.NewArray (image);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_image);
			__args [1] = new JValue (captureInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) captureInfo).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_, __args);
			if (image != null) {
				// Copies the Java array back so that changes made on the Java side reach image,
				// then frees the local reference; both steps are skipped when image is null.
				JNIEnv.CopyArray (native_image, image);
				JNIEnv.DeleteLocalRef (native_image);
			}
		}

	}
}
