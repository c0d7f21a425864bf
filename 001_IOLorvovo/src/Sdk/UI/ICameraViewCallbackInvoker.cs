/*
 * Wraps a Java object that implements the camera view callback interface so .NET code can call it,
 * and routes calls from Java into a managed implementation. Outgoing calls use JNI method IDs that
 * each instance caches after looking them up on class_ref. class_ref is the wrapped object's own
 * class; the constructor takes it as a global reference and Dispose releases it. Incoming calls
 * arrive at the static n_ methods, which find the managed object bound to the Java receiver and
 * forward to it.
 */
using System;

using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI {
	[Register ("io/lorvovo/sdk/ui/ICameraViewCallback", DoNotGenerateAcw=true)]
	internal class ICameraViewCallbackInvoker : Java.Lang.Object, ICameraViewCallback {

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='ICameraViewCallback']"

		static Delegate cb_onCameraOpen;

		/// <summary>
		/// Builds the JNI-callable delegate for n_OnCameraOpen on first request and caches it in
		/// the static field, so every later request returns the same delegate.
		/// </summary>
		static Delegate GetOnCameraOpenHandler ()
		{
			if (cb_onCameraOpen == null)
				cb_onCameraOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraOpen);
			return cb_onCameraOpen;
		}

		/// <summary>
		/// Entry point when Java calls onCameraOpen. DoNotTransfer leaves the incoming reference
		/// owned by the JNI caller, and the call is forwarded to the managed object bound to that
		/// Java instance.
		/// </summary>
		static void n_OnCameraOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.ICameraViewCallback __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraOpen ();
		}

		IntPtr id_onCameraOpen;
		public void OnCameraOpen ()
		{
			// A zero ID means the lookup has not been done yet. The descriptor ()V selects the
			// method that takes no arguments and returns void.
			if (id_onCameraOpen == IntPtr.Zero)
				id_onCameraOpen = JNIEnv.GetMethodID (class_ref, "onCameraOpen", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCameraOpen);
		}


		static Delegate cb_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_;

		static Delegate GetOnPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_Handler ()
		{
			if (cb_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_ == null)
				cb_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_);
			return cb_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_;
		}

		static void n_OnPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_captureInfo)
		{
			global::IO.Lorvovo.Sdk.UI.ICameraViewCallback __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ICameraViewCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed copy of the Java byte array without taking ownership of the Java
			// reference.
			byte[] image = (byte[]) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CaptureInfo> (native_captureInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnPictureTaken (image, captureInfo);
			// After the handler returns, the managed array is copied back into the Java array so
			// the Java caller sees any bytes the handler changed. This is skipped when Java passed
			// null.
			if (image != null)
				JNIEnv.CopyArray (image, native_image);
		}

		IntPtr id_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_;
		public unsafe void OnPictureTaken (byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo)
		{
			if (id_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_ == IntPtr.Zero)
				id_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_ = JNIEnv.GetMethodID (class_ref, "onPictureTaken", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V");
			// Makes a Java byte array from the managed one for this call. The descriptor takes a
			// byte array and a CaptureInfo and returns void, and a null captureInfo is sent as a
			// null reference.
			IntPtr native_image = JNIEnv.NewArray (image);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_image);
			__args [1] = new JValue (captureInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) captureInfo).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPictureTaken_arrayBLio_ixrodex_camera_CaptureInfo_, __args);
			// Copies the Java array's contents back into image so changes made on the Java side
			// reach the caller, then frees the local reference.
			if (image != null) {
				JNIEnv.CopyArray (native_image, image);
				JNIEnv.DeleteLocalRef (native_image);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/ICameraViewCallback", typeof (ICameraViewCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;
		public static ICameraViewCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICameraViewCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is that constructor's argument. It throws
		/// InvalidCastException, naming the actual Java class, when the handle is not an instance
		/// of the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, (IntPtr) java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.ICameraViewCallback"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a second Dispose from deleting the global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraViewCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference is only valid in the current native frame, but class_ref is used
			// for method lookups on later calls, so it is promoted to a global reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
