/*
 * Lets managed code call a Java object that implements the ITextDataCameraView interface, and lets
 * Java call back into managed implementations of that interface. The constructor first checks the
 * handle against the interface class. It then keeps a global reference to the object's own runtime
 * class. Each outgoing call resolves its JNI method ID against that class once, caches it in an
 * instance field, and passes a one-slot argument array to CallVoidMethod. Each incoming call goes
 * through a lazily built static delegate wrapping an n_ method, which resolves the Java handles to
 * managed objects and calls the interface member.
 */
using System;
using System.Runtime.Versioning;
using Android.Graphics;
using Android.Runtime;
using Java.IO;
using Java.Lang;
using Java.Nio;
using Java.Util;
using Java.Util.Concurrent;
using AndroidX.Core.View;

#nullable enable

namespace IO.Lorvovo.Sdk.UI.View.Generictext {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java counterpart is emitted for this class, so it can only
	/// wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/ITextDataCameraView", DoNotGenerateAcw=true)]
	internal class ITextDataCameraViewInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView {
		/// <summary>
		/// Keyed on the interface's Java name, so its peer type is the interface class, not the
		/// class of any wrapped instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/ITextDataCameraView", typeof (ITextDataCameraViewInvoker));

		/// <summary>
		/// Handle of the interface class, shared by all invokers. It is used only by the
		/// instance-of test in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, so threshold checks use the wrapped object's
		/// concrete class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// released in Dispose, and IntPtr.Zero outside that span. Every GetMethodID lookup below
		/// depends on it being live.
		/// </summary>
		IntPtr class_ref;

		 /// <summary>
		 /// Returns the managed peer already bound to the handle, or a wrapper for it; transfer
		 /// says whether ownership of the handle passes to the result.
		 /// </summary>
		 public static new ITextDataCameraView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITextDataCameraView> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong Java type
		/// throws InvalidCastException before any peer is bound to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.generictext.ITextDataCameraView"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base releases the object handle. Zeroing the field
		/// afterwards makes a second Dispose skip DeleteGlobalRef instead of freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so later calls can use it, and the local is freed at
		/// once so it does not take up a local-reference slot.
		/// </summary>
		public ITextDataCameraViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Static cache shared by every invoker; it stays null until the handler below is first
		/// requested.
		/// </summary>
		static Delegate? cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java's native method is bound to, once, then returns the same
		/// instance. The delegate type's signature must match n_AttachPermissionViewModel: three
		/// IntPtr parameters, void return.
		/// </summary>
		static Delegate GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler ()
		{
			if (cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == null)
				cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_);
			return cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		}

		/// <summary>
		/// Java-to-managed entry. DoNotTransfer is used because both handles are borrowed from the
		/// JNI call frame, so neither lookup takes ownership. A null Java argument arrives as
		/// IntPtr.Zero and becomes a null viewModel.
		/// </summary>
		static void n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel? viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer);
			__this.AttachPermissionViewModel (viewModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		/// <summary>
		/// Passes a null viewModel as IntPtr.Zero, which Java receives as null. The argument array
		/// lives on the stack only for the duration of CallVoidMethod.
		/// </summary>
		public unsafe void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel? viewModel)
		{
			if (id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == IntPtr.Zero)
				id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNIEnv.GetMethodID (class_ref, "attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_, __args);
		}

		static Delegate? cb_attachViewModel_Lio_ixrodex_ui_view_generictext_ITextDataCameraView_ViewModel_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, once-only delegate creation as the permission handler, wired to
		/// n_AttachViewModel.
		/// </summary>
		static Delegate GetAttachViewModel_Lio_ixrodex_ui_view_generictext_ITextDataCameraView_ViewModel_Handler ()
		{
			if (cb_attachViewModel_Lio_ixrodex_ui_view_generictext_ITextDataCameraView_ViewModel_ == null)
				cb_attachViewModel_Lio_ixrodex_ui_view_generictext_ITextDataCameraView_ViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachViewModel_Lio_ixrodex_ui_view_generictext_ITextDataCameraView_ViewModel_);
			return cb_attachViewModel_Lio_ixrodex_ui_view_generictext_ITextDataCameraView_ViewModel_;
		}

		/// <summary>
		/// Resolves the receiver and the nested ViewModel argument from borrowed handles, then
		/// calls the managed AttachViewModel.
		/// </summary>
		static void n_AttachViewModel_Lio_ixrodex_ui_view_generictext_ITextDataCameraView_ViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel? viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachViewModel (viewModel);
		}
#pragma warning restore 0169

		IntPtr id_attachViewModel_Lio_ixrodex_ui_view_generictext_ITextDataCameraView_ViewModel_;
		public unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel? viewModel)
		{
			// In the descriptor, ITextDataCameraView$ViewModel is JNI syntax for ViewModel nested
			// inside ITextDataCameraView; it must match the Java declaration or GetMethodID finds
			// no method.
			if (id_attachViewModel_Lio_ixrodex_ui_view_generictext_ITextDataCameraView_ViewModel_ == IntPtr.Zero)
				id_attachViewModel_Lio_ixrodex_ui_view_generictext_ITextDataCameraView_ViewModel_ = JNIEnv.GetMethodID (class_ref, "attachViewModel", "(Lio/lorvovo/sdk/ui/view/generictext/ITextDataCameraView$ViewModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachViewModel_Lio_ixrodex_ui_view_generictext_ITextDataCameraView_ViewModel_, __args);
		}

		static Delegate? cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java setCameraModule calls to n_SetCameraModule.
		/// </summary>
		static Delegate GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler ()
		{
			if (cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ == null)
				cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraModule_Lio_ixrodex_camera_CameraModule_);
			return cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		}

		/// <summary>
		/// Java-to-managed path for setCameraModule; handles are borrowed, so no references are
		/// freed here.
		/// </summary>
		static void n_SetCameraModule_Lio_ixrodex_camera_CameraModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
		{
			global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (native_cameraModule, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraModule (cameraModule);
		}
#pragma warning restore 0169

		IntPtr id_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			// Looked up on the object's runtime class, so an override declared there is found.
			if (id_setCameraModule_Lio_ixrodex_camera_CameraModule_ == IntPtr.Zero)
				id_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNIEnv.GetMethodID (class_ref, "setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraModule_Lio_ixrodex_camera_CameraModule_, __args);
		}

		static Delegate? cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that routes Java setCameraOrientationMode calls to
		/// n_SetCameraOrientationMode.
		/// </summary>
		static Delegate GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler ()
		{
			if (cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == null)
				cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_);
			return cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		}

		/// <summary>
		/// Converts the borrowed orientation-mode handle to its managed peer before calling the
		/// interface method.
		/// </summary>
		static void n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientationMode)
		{
			global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (native_cameraOrientationMode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraOrientationMode (cameraOrientationMode);
		}
#pragma warning restore 0169

		IntPtr id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
		{
			// Same one-time lookup pattern; the field stays zero until the first call reaches this
			// line.
			if (id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == IntPtr.Zero)
				id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNIEnv.GetMethodID (class_ref, "setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V");
			// One stack slot holds the mode's handle, or IntPtr.Zero for null, for the duration of
			// CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_, __args);
		}

	}
}
