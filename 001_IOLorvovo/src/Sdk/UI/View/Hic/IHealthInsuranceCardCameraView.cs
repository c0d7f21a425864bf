/*
 * Declares a managed interface for a Java camera view used by the health insurance card scanner,
 * together with an invoker class that lets managed code call a Java object through that interface.
 * Managed calls go through the invoker's public methods. Each one looks up its Java method on the
 * wrapped object's runtime class, caches the method id for that instance, and makes a virtual JNI
 * call. Calls coming from Java take the other path, through the static n_ methods: these wrap the
 * raw handles as managed objects and call the interface method on the managed target. The invoker
 * holds a global reference to the object's class from construction until Dispose.
 */
using Android.Runtime;

using Java.Interop;

using System;


namespace IO.Lorvovo.Sdk.UI.View.Hic {
	partial interface IHealthInsuranceCardCameraView {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/interface[@name='IHealthInsuranceCardCameraView']/method[@name='attachPermissionViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.IPermissionViewModel']]"
		[global::Android.Runtime.Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "")]
		unsafe void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.hic']/interface[@name='IHealthInsuranceCardCameraView']/method[@name='attachViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.hic.IHealthInsuranceCardCameraView.ViewModel']]"
		[global::Android.Runtime.Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/hic/IHealthInsuranceCardCameraView$ViewModel;)V", "")]
		unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModel viewModel);

		/// <summary>
		/// Maps SetCameraModule to the Java setCameraModule, which takes a CameraModule and returns
		/// void.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		/// <summary>
		/// Maps to the Java setCameraOrientationMode. The scanner configuration passes the same
		/// CameraOrientationMode type to a method called setOrientationLockMode.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);
	}

	/// <summary>
	/// Registered under the Java interface name, so it can wrap any Java object that implements
	/// that interface.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/hic/IHealthInsuranceCardCameraView", DoNotGenerateAcw=true)]
	internal class IHealthInsuranceCardCameraViewInvoker : global::Java.Lang.Object, IHealthInsuranceCardCameraView {
		/// <summary>
		/// This member table is keyed by the Java interface, not by the concrete class of the
		/// wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/hic/IHealthInsuranceCardCameraView", typeof (IHealthInsuranceCardCameraViewInvoker));

		/// <summary>
		/// Handle of the Java interface class; Validate uses it to check that a handle really
		/// implements the interface.
		/// </summary>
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
			// Returns the instance field class_ref, which is the concrete Java class of the
			// wrapped object, not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose, and the method ids below are looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a handle as this interface through Java.Lang.Object.GetObject, applying the given
		/// ownership transfer.
		/// </summary>
		public static IHealthInsuranceCardCameraView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHealthInsuranceCardCameraView> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle that does not implement the Java interface is
		/// rejected with an InvalidCastException naming both types, instead of giving a wrapper
		/// whose calls fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"io.lorvovo.sdk.ui.view.hic.IHealthInsuranceCardCameraView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and sets it to zero, so a repeated Dispose does
			// not delete it twice; the base then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHealthInsuranceCardCameraViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Turned into a global reference so it stays valid for as long as this invoker lives.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed and is deleted, so it does not count against
			// the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for calls of attachPermissionViewModel that arrive from Java; it is
		/// created the first time the handler is requested.
		/// </summary>
		static Delegate cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
#pragma warning disable 0169
		static Delegate GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler ()
		{
			// Builds the delegate only once. JNINativeWrapper.CreateDelegate wraps the n_ method
			// so that it can be entered from native code.
			if (cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == null)
				cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_);
			return cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		}

		/// <summary>
		/// Entry point from Java. Both handles belong to the caller's JNI frame, so they are
		/// wrapped with DoNotTransfer and not released here.
		/// </summary>
		static void n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view model is typed as nullable here; the ! on the next line only silences the
			// compiler and passes the value through as it is.
			global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel? viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer);
			__this.AttachPermissionViewModel (viewModel!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method id is cached per instance and looked up on the runtime class the first time;
		/// a zero value means it has not been looked up yet.
		/// </summary>
		IntPtr id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		public unsafe void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel)
		{
			if (id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == IntPtr.Zero)
				id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNIEnv.GetMethodID (class_ref, "attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
			// A virtual JNI call, so the implementation in the object's concrete Java class runs.
			JNIEnv.CallVoidMethod (Handle, id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_, __args);
		}

		/// <summary>
		/// Same pattern for attachViewModel. The $ in the signature names ViewModel, the interface
		/// nested inside the Java view interface.
		/// </summary>
		static Delegate cb_attachViewModel_Lio_ixrodex_ui_view_hic_IHealthInsuranceCardCameraView_ViewModel_;
#pragma warning disable 0169
		static Delegate GetAttachViewModel_Lio_ixrodex_ui_view_hic_IHealthInsuranceCardCameraView_ViewModel_Handler ()
		{
			if (cb_attachViewModel_Lio_ixrodex_ui_view_hic_IHealthInsuranceCardCameraView_ViewModel_ == null)
				cb_attachViewModel_Lio_ixrodex_ui_view_hic_IHealthInsuranceCardCameraView_ViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachViewModel_Lio_ixrodex_ui_view_hic_IHealthInsuranceCardCameraView_ViewModel_);
			return cb_attachViewModel_Lio_ixrodex_ui_view_hic_IHealthInsuranceCardCameraView_ViewModel_;
		}

		static void n_AttachViewModel_Lio_ixrodex_ui_view_hic_IHealthInsuranceCardCameraView_ViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModel viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed implementation behind the Java object.
			__this.AttachViewModel (viewModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, like the other method ids, because it depends on this object's
		/// class_ref.
		/// </summary>
		IntPtr id_attachViewModel_Lio_ixrodex_ui_view_hic_IHealthInsuranceCardCameraView_ViewModel_;
		public unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModel viewModel)
		{
			if (id_attachViewModel_Lio_ixrodex_ui_view_hic_IHealthInsuranceCardCameraView_ViewModel_ == IntPtr.Zero)
				id_attachViewModel_Lio_ixrodex_ui_view_hic_IHealthInsuranceCardCameraView_ViewModel_ = JNIEnv.GetMethodID (class_ref, "attachViewModel", "(Lio/lorvovo/sdk/ui/view/hic/IHealthInsuranceCardCameraView$ViewModel;)V");
			JValue* __args = stackalloc JValue [1];
			// As in the other forwarding methods, a null view model is sent to Java as a zero
			// handle.
			__args [0] = new JValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
			JNIEnv.CallVoidMethod (Handle, id_attachViewModel_Lio_ixrodex_ui_view_hic_IHealthInsuranceCardCameraView_ViewModel_, __args);
		}

		/// <summary>
		/// Cached delegate for setCameraModule calls that come from Java.
		/// </summary>
		static Delegate cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
#pragma warning disable 0169
		static Delegate GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler ()
		{
			if (cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ == null)
				cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraModule_Lio_ixrodex_camera_CameraModule_);
			return cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		}

		static void n_SetCameraModule_Lio_ixrodex_camera_CameraModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
		{
			global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The module handle is wrapped without taking ownership, because the Java caller still
			// owns it.
			global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (native_cameraModule, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraModule (cameraModule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily against the wrapped object's class, the first time SetCameraModule is
		/// called on this invoker.
		/// </summary>
		IntPtr id_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule)
		{
			if (id_setCameraModule_Lio_ixrodex_camera_CameraModule_ == IntPtr.Zero)
				id_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNIEnv.GetMethodID (class_ref, "setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
			// The argument is passed as a raw handle and the call returns nothing.
			JNIEnv.CallVoidMethod (Handle, id_setCameraModule_Lio_ixrodex_camera_CameraModule_, __args);
		}

		/// <summary>
		/// Cached delegate for setCameraOrientationMode calls that come from Java.
		/// </summary>
		static Delegate cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
#pragma warning disable 0169
		static Delegate GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler ()
		{
			if (cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == null)
				cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_);
			return cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		}

		static void n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientationMode)
		{
			global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The orientation mode handle is wrapped with DoNotTransfer, so this method leaves its
			// lifetime to the caller.
			global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (native_cameraOrientationMode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraOrientationMode (cameraOrientationMode);
		}
#pragma warning restore 0169

		IntPtr id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode)
		{
			// The lookup uses the same name and signature as the Register attribute on the
			// interface method.
			if (id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == IntPtr.Zero)
				id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNIEnv.GetMethodID (class_ref, "setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
			// Makes the void call on the wrapped object with the orientation mode handle, or with
			// zero for null.
			JNIEnv.CallVoidMethod (Handle, id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_, __args);
		}

	}

}
