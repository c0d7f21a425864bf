/*
 * Lets managed code call a Java object that implements
 * io/lorvovo/sdk/ui/view/mc/IMedicalCertificateRecognizerView, and lets Java call back into a
 * managed implementation of the same interface. The constructor checks the handle against the
 * interface class, then holds the object's runtime class as a global reference in class_ref.
 * ThresholdClass reports that reference, every outgoing call looks up its method ID against it,
 * and Dispose releases it. Each of the four interface methods has two paths. Going out, it looks
 * up the method ID lazily, fills a one-element JValue array and calls CallVoidMethod. Coming in, a
 * lazily built static delegate wraps an n_ method that turns raw handles into managed objects and
 * forwards the call.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.MC
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/IMedicalCertificateRecognizerView", DoNotGenerateAcw = true)]
	internal class IMedicalCertificateRecognizerViewInvoker : global::Java.Lang.Object, IMedicalCertificateRecognizerView
	{
		/// <summary>
		/// Peer-member table keyed by the interface's JNI name and shared by all invoker instances.
		/// java_class_ref reads the interface class from it, not the concrete class of the wrapped
		/// object, and in this file only Validate uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/IMedicalCertificateRecognizerView", typeof (IMedicalCertificateRecognizerViewInvoker));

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
			// Returns the wrapped object's concrete class held in class_ref rather than the
			// interface class, so after Dispose this value is Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and cleared in Dispose, and all outgoing method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as the interface type through the shared Java.Lang.Object lookup. The
		/// transfer argument tells that lookup whether it takes over the caller's reference.
		/// </summary>
		public static IMedicalCertificateRecognizerView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMedicalCertificateRecognizerView> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before the handle is stored. An object that
		/// does not implement the interface is therefore rejected with an InvalidCastException that
		/// names its actual Java class, and no peer is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.lorvovo.sdk.ui.view.mc.IMedicalCertificateRecognizerView'.");
			return handle;
		}

		/// <summary>
		/// The zero check and reset mean the class global reference is deleted at most once, even
		/// if Dispose runs again. Only after that does the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMedicalCertificateRecognizerViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lasts only for the current native
			// frame. It is promoted to a global reference for the life of the invoker, and the
			// local one is deleted right away so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calling attachPermissionViewModel on a managed implementation.
		/// The getter builds it once through JNINativeWrapper.CreateDelegate and returns that same
		/// instance on later requests. The other three cb_ fields and their handlers follow the
		/// same pattern.
		/// </summary>
		static Delegate cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		static Delegate GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler ()
		{
			if (cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == null)
				cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_));
			return cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		}

		/// <summary>
		/// Both handles are looked up with DoNotTransfer, so the JNI references stay owned by the
		/// Java caller. The call is then forwarded to the managed object found for native__this.
		/// </summary>
		static void n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			var __this = global::Java.Lang.Object.GetObject<IMedicalCertificateRecognizerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer);
			__this.AttachPermissionViewModel (viewModel);
		}

		/// <summary>
		/// Method ID cached per invoker instance. It is looked up by name and JNI signature against
		/// class_ref on the first call and reused afterwards.
		/// </summary>
		IntPtr id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		public unsafe void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel)
		{
			if (id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == IntPtr.Zero)
				id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNIEnv.GetMethodID (class_ref, "attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V");
			JValue* __args = stackalloc JValue [1];
			// A null view model is passed to Java as a zero handle, that is Java null. Any other
			// argument is cast to Java.Lang.Object so its handle can be taken, and the cast throws
			// if the implementation is not a Java.Lang.Object.
			__args [0] = new JValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
			JNIEnv.CallVoidMethod (this.Handle, id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_, __args);
		}

		static Delegate cb_attachViewModel_Lio_ixrodex_ui_view_mc_IMedicalCertificateRecognizerView_ViewModel_;
		static Delegate GetAttachViewModel_Lio_ixrodex_ui_view_mc_IMedicalCertificateRecognizerView_ViewModel_Handler ()
		{
			if (cb_attachViewModel_Lio_ixrodex_ui_view_mc_IMedicalCertificateRecognizerView_ViewModel_ == null)
				cb_attachViewModel_Lio_ixrodex_ui_view_mc_IMedicalCertificateRecognizerView_ViewModel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AttachViewModel_Lio_ixrodex_ui_view_mc_IMedicalCertificateRecognizerView_ViewModel_));
			return cb_attachViewModel_Lio_ixrodex_ui_view_mc_IMedicalCertificateRecognizerView_ViewModel_;
		}

		static void n_AttachViewModel_Lio_ixrodex_ui_view_mc_IMedicalCertificateRecognizerView_ViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			var __this = global::Java.Lang.Object.GetObject<IMedicalCertificateRecognizerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is the nested IViewModel type, which matches the $ViewModel class named
			// in the JNI signature that AttachViewModel uses below.
			var viewModel = global::Java.Lang.Object.GetObject<IMedicalCertificateRecognizerView.IViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer);
			__this.AttachViewModel (viewModel);
		}

		IntPtr id_attachViewModel_Lio_ixrodex_ui_view_mc_IMedicalCertificateRecognizerView_ViewModel_;
		public unsafe void AttachViewModel (IMedicalCertificateRecognizerView.IViewModel viewModel)
		{
			if (id_attachViewModel_Lio_ixrodex_ui_view_mc_IMedicalCertificateRecognizerView_ViewModel_ == IntPtr.Zero)
				id_attachViewModel_Lio_ixrodex_ui_view_mc_IMedicalCertificateRecognizerView_ViewModel_ = JNIEnv.GetMethodID (class_ref, "attachViewModel", "(Lio/lorvovo/sdk/ui/view/mc/IMedicalCertificateRecognizerView$ViewModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
			JNIEnv.CallVoidMethod (this.Handle, id_attachViewModel_Lio_ixrodex_ui_view_mc_IMedicalCertificateRecognizerView_ViewModel_, __args);
		}

		static Delegate cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		static Delegate GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler ()
		{
			if (cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ == null)
				cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCameraModule_Lio_ixrodex_camera_CameraModule_));
			return cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		}

		static void n_SetCameraModule_Lio_ixrodex_camera_CameraModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
		{
			var __this = global::Java.Lang.Object.GetObject<IMedicalCertificateRecognizerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CameraModule is wrapped as a class rather than an interface, but with the same
			// DoNotTransfer rule, so the reference stays owned by the caller.
			var cameraModule = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (native_cameraModule, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraModule (cameraModule);
		}

		IntPtr id_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule)
		{
			if (id_setCameraModule_Lio_ixrodex_camera_CameraModule_ == IntPtr.Zero)
				id_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNIEnv.GetMethodID (class_ref, "setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
			JNIEnv.CallVoidMethod (this.Handle, id_setCameraModule_Lio_ixrodex_camera_CameraModule_, __args);
		}

		static Delegate cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		static Delegate GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler ()
		{
			if (cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == null)
				cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_));
			return cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		}

		static void n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientationMode)
		{
			var __this = global::Java.Lang.Object.GetObject<IMedicalCertificateRecognizerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The orientation mode arrives as an object handle, not a primitive, so it goes
			// through the same GetObject lookup as the other arguments.
			var cameraOrientationMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (native_cameraOrientationMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraOrientationMode (cameraOrientationMode);
		}

		IntPtr id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode)
		{
			if (id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == IntPtr.Zero)
				id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNIEnv.GetMethodID (class_ref, "setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V");
			JValue* __args = stackalloc JValue [1];
			// Like the other arguments, a null orientation mode is sent as a zero handle instead
			// of a value.
			__args [0] = new JValue ((cameraOrientationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
			JNIEnv.CallVoidMethod (this.Handle, id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_, __args);
		}
	}
}
