/*
 * Lets a Java object that implements the IVinScannerCameraView Java interface be driven through
 * the managed interface, and supplies the callbacks Java uses when a managed class implements it.
 * Each of the four outgoing methods resolves its Java method once per instance on class_ref, packs
 * its single object argument into a stack JValue and calls CallVoidMethod on the wrapped handle.
 * Incoming calls reach static n_ methods through handler getters named in the interface's Register
 * attributes; these wrap the borrowed handles and forward to the managed implementation. The
 * constructor captures class_ref before any call can run, and Dispose frees it.
 */
using System;
using Android.Runtime;
using IO.Lorvovo.Sdk.Camera;
using IO.Lorvovo.Sdk.UI.View.Base;
using IO.Lorvovo.Sdk.UI.View.Base.Configuration;
using IO.Lorvovo.Sdk.UI.View.Vin;
using IO.Lorvovo.Sdk.Vin;
using Java.Interop;
using Xamarin.KotlinX.Coroutines.Flow;

namespace IO.Lorvovo.Sdk.UI.View.Vin
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.vin']/interface[@name='IVinScannerCameraView']"
	[Register ("io/lorvovo/sdk/ui/view/vin/IVinScannerCameraView", DoNotGenerateAcw=true)]
	internal partial class IVinScannerCameraViewInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView {

		/// <summary>
		/// Static binding to the Java interface by JNI name, shared by all invokers of this type;
		/// java_class_ref and ThresholdType derive from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/vin/IVinScannerCameraView", typeof (IVinScannerCameraViewInvoker));

		/// <summary>
		/// Resolves to the interface class and is used only by Validate; it differs from class_ref,
		/// which is the wrapped object's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Interface invocator fields must be set to null to support discovered methods that may only be reachable via interface casts.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Interface invocator fields must be set to null to support discovered methods that may only be reachable via interface casts.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-instance global class reference from the constructor; every GetMethodID here
		/// resolves against it, so lookups find the implementing class's methods.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides Java.Lang.Object.GetObject with a version typed to this interface; an existing
		/// managed peer for the handle is reused.
		/// </summary>
		public static new global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface before the base
			// constructor stores it; the message names the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.vin.IVinScannerCameraView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guarded delete followed by zeroing keeps a repeated Dispose from freeing the
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base cleanup runs only after this instance's own global class reference is gone.
			base.Dispose (disposing);
		}

		public IVinScannerCameraViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that outlives this JNI frame,
			// then freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the wrapped callback, filled once on first request and reused for every
		/// instance.
		/// </summary>
		static Delegate? cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on
		/// IVinScannerCameraView.AttachPermissionViewModel, so the runtime calls it to obtain the
		/// native delegate for attachPermissionViewModel.
		/// </summary>
		static Delegate GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler ()
		{
			if (cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == null)
				cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_);
			return cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		}

		static void n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			// Both the target and the argument handles belong to the Java caller, so they are
			// wrapped with DoNotTransfer and not released here.
			global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel? viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachPermissionViewModel (viewModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first AttachPermissionViewModel call; each method has its own field, so
		/// each lookup is cached separately.
		/// </summary>
		IntPtr id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		public unsafe void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel? viewModel)
		{
			// Resolved once per instance and reused, so a second call on the same invoker skips
			// GetMethodID.
			if (id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == IntPtr.Zero)
				id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNIEnv.GetMethodID (class_ref, "attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V");
			// A one-element stack array is enough because the signature takes exactly one object
			// parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewModel);
			JNIEnv.CallVoidMethod (Handle, id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_, __args);
		}

		static Delegate? cb_attachViewModel_Lio_ixrodex_ui_view_vin_IVinScannerCameraView_ViewModel_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same cached-delegate scheme for attachViewModel; its argument is wrapped as
		/// IVinScannerCameraView.IViewModel, which the Register attribute on that interface maps to
		/// IViewModelInvoker.
		/// </summary>
		static Delegate GetAttachViewModel_Lio_ixrodex_ui_view_vin_IVinScannerCameraView_ViewModel_Handler ()
		{
			if (cb_attachViewModel_Lio_ixrodex_ui_view_vin_IVinScannerCameraView_ViewModel_ == null)
				cb_attachViewModel_Lio_ixrodex_ui_view_vin_IVinScannerCameraView_ViewModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachViewModel_Lio_ixrodex_ui_view_vin_IVinScannerCameraView_ViewModel_);
			return cb_attachViewModel_Lio_ixrodex_ui_view_vin_IVinScannerCameraView_ViewModel_;
		}

		static void n_AttachViewModel_Lio_ixrodex_ui_view_vin_IVinScannerCameraView_ViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel? viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachViewModel (viewModel);
		}
#pragma warning restore 0169

		IntPtr id_attachViewModel_Lio_ixrodex_ui_view_vin_IVinScannerCameraView_ViewModel_;
		public unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView.IViewModel? viewModel)
		{
			if (id_attachViewModel_Lio_ixrodex_ui_view_vin_IVinScannerCameraView_ViewModel_ == IntPtr.Zero)
				id_attachViewModel_Lio_ixrodex_ui_view_vin_IVinScannerCameraView_ViewModel_ = JNIEnv.GetMethodID (class_ref, "attachViewModel", "(Lio/lorvovo/sdk/ui/view/vin/IVinScannerCameraView$ViewModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewModel);
			JNIEnv.CallVoidMethod (Handle, id_attachViewModel_Lio_ixrodex_ui_view_vin_IVinScannerCameraView_ViewModel_, __args);
		}

		static Delegate? cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
#pragma warning disable 0169
		static Delegate GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler ()
		{
			if (cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ == null)
				cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraModule_Lio_ixrodex_camera_CameraModule_);
			return cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		}

		static void n_SetCameraModule_Lio_ixrodex_camera_CameraModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
		{
			global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The CameraModule handle is wrapped as the managed CameraModule class, without taking
			// over its reference.
			global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (native_cameraModule, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraModule (cameraModule);
		}
#pragma warning restore 0169

		IntPtr id_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			// Zero after construction and set on the first SetCameraModule call.
			if (id_setCameraModule_Lio_ixrodex_camera_CameraModule_ == IntPtr.Zero)
				id_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNIEnv.GetMethodID (class_ref, "setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraModule);
			JNIEnv.CallVoidMethod (Handle, id_setCameraModule_Lio_ixrodex_camera_CameraModule_, __args);
		}

		/// <summary>
		/// Cached delegate for the orientation callback, built on first request.
		/// </summary>
		static Delegate? cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
#pragma warning disable 0169
		static Delegate GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler ()
		{
			if (cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == null)
				cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_);
			return cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		}

		static void n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientationMode)
		{
			global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Vin.IVinScannerCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The orientation mode arrives as an object handle and is wrapped as the managed class
			// before it is forwarded.
			global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (native_cameraOrientationMode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraOrientationMode (cameraOrientationMode);
		}
#pragma warning restore 0169

		IntPtr id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
		{
			if (id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == IntPtr.Zero)
				id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNIEnv.GetMethodID (class_ref, "setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V");
			JValue* __args = stackalloc JValue [1];
			// Packs the mode's handle as the only argument, matching the single L...; descriptor
			// in the signature.
			__args [0] = new JValue (cameraOrientationMode);
			JNIEnv.CallVoidMethod (Handle, id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_, __args);
		}

	}

}
