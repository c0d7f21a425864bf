/*
 * Lets managed code treat a Java object that implements the Java `ICameraView` interface as a .NET
 * `ICameraView`, and lets Java call into managed implementations of that interface. Calls going
 * out (`AttachViewModel`, `SetCameraModule` and the others) look up a Java method ID once per
 * instance against `class_ref` and then call it through JNI. Calls coming in go through static
 * `n_*` functions that turn the JNI handles back into managed objects and call the managed
 * interface method. Each `n_*` function is wrapped in a delegate that is created on first request
 * and cached in a static field. The constructor takes a global reference to the object's runtime
 * class, and `Dispose` releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

using IO.Lorvovo.Sdk.Camera;
using IO.Lorvovo.Sdk.UI.View.Base;
using IO.Lorvovo.Sdk.UI.View.Base.Configuration;

namespace IO.Lorvovo.Sdk.UI.View.Camera {
	/// <summary>
	/// Wraps a Java object already checked to implement
	/// `io/lorvovo/sdk/ui/view/camera/ICameraView`, so each interface member becomes a JNI call on
	/// that object's handle.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/camera/ICameraView", DoNotGenerateAcw=true)]
	internal class ICameraViewInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, taken in the constructor and
		/// deleted in `Dispose`; every method-ID lookup resolves against it, so it must be non-zero
		/// before any outgoing call.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Shared by all instances: the first call to the handler getter below creates the
		/// delegate, and later calls return the same one.
		/// </summary>
		private static Delegate cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate wrapping `n_AttachPermissionViewModel_...`, creating it through
		/// `JNINativeWrapper.CreateDelegate` only when the static cache is still null.
		/// </summary>
		static Delegate GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler ()
		{
			if (cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == null)
				cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_);
			return cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		}

		/// <summary>
		/// Java-to-managed entry: `native__this` is the Java receiver and `native_viewModel` the
		/// argument handle, both borrowed (`DoNotTransfer`), so this function releases neither.
		/// </summary>
		static void n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as a zero handle and is passed on as a null
			// `viewModel`.
			global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel? viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer);
			__this.AttachPermissionViewModel (viewModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		/// <summary>
		/// Forwards to Java `attachPermissionViewModel` on the wrapped object, looking up the
		/// method by name and JNI signature the first time.
		/// </summary>
		public unsafe void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel? viewModel)
		{
			if (id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == IntPtr.Zero)
				id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNIEnv.GetMethodID (class_ref, "attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V");
			JValue* __args = stackalloc JValue [1];
			// A null managed view model is sent as a zero handle, which JNI treats as Java null.
			__args [0] = new JValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
			// Uses the wrapped object's handle as the receiver, so the Java implementation runs
			// and its result is void.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_, __args);
		}

		private static Delegate cb_attachViewModel_Lio_ixrodex_ui_view_camera_ICameraView_ViewModel_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, static caching as the permission handler, for `n_AttachViewModel_...`.
		/// </summary>
		static Delegate GetAttachViewModel_Lio_ixrodex_ui_view_camera_ICameraView_ViewModel_Handler ()
		{
			if (cb_attachViewModel_Lio_ixrodex_ui_view_camera_ICameraView_ViewModel_ == null)
				cb_attachViewModel_Lio_ixrodex_ui_view_camera_ICameraView_ViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachViewModel_Lio_ixrodex_ui_view_camera_ICameraView_ViewModel_);
			return cb_attachViewModel_Lio_ixrodex_ui_view_camera_ICameraView_ViewModel_;
		}

		static void n_AttachViewModel_Lio_ixrodex_ui_view_camera_ICameraView_ViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is mapped to the nested `ICameraView.IViewModel` type, which matches
			// the `ICameraView$ViewModel` name in the JNI signature below.
			global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel? viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer);
			__this.AttachViewModel (viewModel);
		}
#pragma warning restore 0169

		IntPtr id_attachViewModel_Lio_ixrodex_ui_view_camera_ICameraView_ViewModel_;
		/// <summary>
		/// Calls Java `attachViewModel`; the `$` in the signature marks a nested Java type.
		/// </summary>
		public unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView.IViewModel? viewModel)
		{
			if (id_attachViewModel_Lio_ixrodex_ui_view_camera_ICameraView_ViewModel_ == IntPtr.Zero)
				id_attachViewModel_Lio_ixrodex_ui_view_camera_ICameraView_ViewModel_ = JNIEnv.GetMethodID (class_ref, "attachViewModel", "(Lio/lorvovo/sdk/ui/view/camera/ICameraView$ViewModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_attachViewModel_Lio_ixrodex_ui_view_camera_ICameraView_ViewModel_, __args);
		}

		private static Delegate cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `n_SetCameraModule_...` in the same way as the handlers above.
		/// </summary>
		static Delegate GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler ()
		{
			if (cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ == null)
				cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraModule_Lio_ixrodex_camera_CameraModule_);
			return cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		}

		static void n_SetCameraModule_Lio_ixrodex_camera_CameraModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
		{
			global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (native_cameraModule, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraModule (cameraModule);
		}
#pragma warning restore 0169

		IntPtr id_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		/// <summary>
		/// Forwards a `CameraModule`, or Java null for a null argument, to Java `setCameraModule`.
		/// </summary>
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			if (id_setCameraModule_Lio_ixrodex_camera_CameraModule_ == IntPtr.Zero)
				id_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNIEnv.GetMethodID (class_ref, "setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCameraModule_Lio_ixrodex_camera_CameraModule_, __args);
		}

		private static Delegate cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `n_SetCameraOrientationMode_...`.
		/// </summary>
		static Delegate GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler ()
		{
			if (cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == null)
				cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_);
			return cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		}

		static void n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientationMode)
		{
			global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (native_cameraOrientationMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraOrientationMode (cameraOrientationMode);
		}
#pragma warning restore 0169

		IntPtr id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		/// <summary>
		/// Passes the orientation mode object's handle to Java `setCameraOrientationMode`; the mode
		/// is a Java object, not an integer.
		/// </summary>
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
		{
			if (id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == IntPtr.Zero)
				id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNIEnv.GetMethodID (class_ref, "setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_, __args);
		}

		private static Delegate cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `n_SetCameraPreviewMode_...`.
		/// </summary>
		static Delegate GetSetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_Handler ()
		{
			if (cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ == null)
				cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_);
			return cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
		}

		static void n_SetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraPreviewMode)
		{
			global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (native_cameraPreviewMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraPreviewMode (cameraPreviewMode);
		}
#pragma warning restore 0169

		IntPtr id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
		/// <summary>
		/// Forwards the preview mode to Java `setCameraPreviewMode`, using the same lazy method-ID
		/// lookup as the other setters.
		/// </summary>
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode)
		{
			if (id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ == IntPtr.Zero)
				id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ = JNIEnv.GetMethodID (class_ref, "setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_, __args);
		}

		/// <summary>
		/// Peer metadata that ties the Java interface name to this managed type, shared by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/camera/ICameraView", typeof (ICameraViewInvoker));
		/// <summary>
		/// The interface's Java class, as opposed to `class_ref`, which is the object's concrete
		/// class; only `Validate` uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		/// <summary>
		/// Reports the concrete runtime class held in `class_ref` to the `Java.Lang.Object` base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw JNI handle into a managed `ICameraView`; `transfer` states whether the
		/// caller hands over ownership of that handle.
		/// </summary>
		public static global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Camera.ICameraView> (handle, transfer);
		}
		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws `InvalidCastException`, naming the actual Java class, before any
		/// wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.lorvovo.sdk.ui.view.camera.ICameraView'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing `class_ref` makes a second `Dispose` skip the delete instead of freeing the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// `Validate(handle)` is evaluated as the base-constructor argument, so the handle is
		/// checked before `Handle` is set.
		/// </summary>
		public ICameraViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference that outlives this call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted right away so repeated construction does not use up
			// the JNI local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
