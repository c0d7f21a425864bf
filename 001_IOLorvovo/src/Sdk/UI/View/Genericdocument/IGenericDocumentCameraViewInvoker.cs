/*
 * Lets managed code call a Java object that implements the IGenericDocumentCameraView Java
 * interface through JNI, and lets Java call back into a managed implementation of it. The
 * constructor first checks that the handle is an instance of the interface. It then keeps a global
 * reference to the object's concrete runtime class, which every method ID lookup uses and Dispose
 * releases. Each of the four interface methods has two paths. The outgoing path looks up a method
 * ID once per instance, packs its single argument into a JValue, and invokes CallVoidMethod. The
 * incoming path has a static getter that lazily builds and caches a delegate to an n_ method; that
 * method turns the native handles into managed peers and calls the interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for this invoker.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/IGenericDocumentCameraView", DoNotGenerateAcw=true)]
	internal class IGenericDocumentCameraViewInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface class, so
		/// GetMethodID resolves against the concrete implementation; it is zero before construction
		/// finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>Get an object from a JNI handle.</summary>
		public static new global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The transfer value decides whether the caller's ownership of the JNI handle passes
			// to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor's argument list, so a wrong handle is rejected
		/// before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class from _members, so any Java class
			// implementing the interface passes; otherwise the message names the instance's actual
			// Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'io.lorvovo.sdk.ui.view.genericdocument.IGenericDocumentCameraView'.",
						JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when non-zero and then zeroing the field means a second Dispose call
			// does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first, while this wrapper's own handle is still
			// valid, then the base class tears down the peer.
			base.Dispose (disposing);
		}

		public IGenericDocumentCameraViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets later method lookups in other calls and
			// threads keep using it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is freed right away, so it does not occupy a slot in the local
			// reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer members for the interface type itself; java_class_ref reads its class handle for
		/// the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/IGenericDocumentCameraView", typeof (IGenericDocumentCameraViewInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the interface-level peer members shared by all instances of this invoker.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Member lookups made by the base class start from the concrete class held in
			// class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java interface in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached JNI callback delegates, one per interface method; each stays null until its
		/// Get...Handler method is first called.
		/// </summary>
		static Delegate? cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		static Delegate? cb_attachViewModel_Lio_ixrodex_ui_view_genericdocument_IGenericDocumentCameraView_ViewModel_;
		static Delegate? cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		static Delegate? cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
#pragma warning disable 0169

		/// <summary>
		/// Wraps n_AttachPermissionViewModel in a native-callable delegate on first use and returns
		/// the same delegate afterwards.
		/// </summary>
		static Delegate GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler ()
		{
			if (cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == null)
				cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_);
			return cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment, native__this the Java object,
		/// native_viewModel the argument.
		/// </summary>
		static void n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			// DoNotTransfer leaves ownership of the incoming references with the Java caller; the
			// null-forgiving operator adds no runtime check.
			global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel? viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachPermissionViewModel (viewModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		public unsafe void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel)
		{
			// The JNI signature takes one IPermissionViewModel object and returns void (V).
			if (id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == IntPtr.Zero)
				id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNIEnv.GetMethodID (class_ref, "attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V");
			// One stack slot holds the single argument and is released when the method returns.
			JValue* __args = stackalloc JValue [1];
			// A null managed argument is passed to Java as a null reference rather than failing.
			__args [0] = new JValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
			// Invokes the method on the wrapped Java object, so the call dispatches to its
			// implementation.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_, __args);
		}

#pragma warning disable 0169

		/// <summary>
		/// Builds and caches the callback delegate for attachViewModel in the same lazy way as the
		/// permission handler.
		/// </summary>
		static Delegate GetAttachViewModel_Lio_ixrodex_ui_view_genericdocument_IGenericDocumentCameraView_ViewModel_Handler ()
		{
			if (cb_attachViewModel_Lio_ixrodex_ui_view_genericdocument_IGenericDocumentCameraView_ViewModel_ == null)
				cb_attachViewModel_Lio_ixrodex_ui_view_genericdocument_IGenericDocumentCameraView_ViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachViewModel_Lio_ixrodex_ui_view_genericdocument_IGenericDocumentCameraView_ViewModel_);
			return cb_attachViewModel_Lio_ixrodex_ui_view_genericdocument_IGenericDocumentCameraView_ViewModel_;
		}

		static void n_AttachViewModel_Lio_ixrodex_ui_view_genericdocument_IGenericDocumentCameraView_ViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved as the nested IViewModel type of the interface.
			global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachViewModel (viewModel);
		}
#pragma warning restore 0169

		IntPtr id_attachViewModel_Lio_ixrodex_ui_view_genericdocument_IGenericDocumentCameraView_ViewModel_;
		public unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel viewModel)
		{
			if (id_attachViewModel_Lio_ixrodex_ui_view_genericdocument_IGenericDocumentCameraView_ViewModel_ == IntPtr.Zero)
				id_attachViewModel_Lio_ixrodex_ui_view_genericdocument_IGenericDocumentCameraView_ViewModel_ = JNIEnv.GetMethodID (class_ref, "attachViewModel", "(Lio/lorvovo/sdk/ui/view/genericdocument/IGenericDocumentCameraView$ViewModel;)V");
			JValue* __args = stackalloc JValue [1];
			// As with the other setters, null becomes a Java null reference.
			__args [0] = new JValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachViewModel_Lio_ixrodex_ui_view_genericdocument_IGenericDocumentCameraView_ViewModel_, __args);
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily creates the callback delegate that routes Java's setCameraModule calls to
		/// n_SetCameraModule.
		/// </summary>
		static Delegate GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler ()
		{
			if (cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ == null)
				cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraModule_Lio_ixrodex_camera_CameraModule_);
			return cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		}

		static void n_SetCameraModule_Lio_ixrodex_camera_CameraModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
		{
			global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The camera module arrives as an object handle and is wrapped without taking
			// ownership.
			global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (native_cameraModule, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraModule (cameraModule);
		}
#pragma warning restore 0169

		IntPtr id_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule)
		{
			if (id_setCameraModule_Lio_ixrodex_camera_CameraModule_ == IntPtr.Zero)
				id_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNIEnv.GetMethodID (class_ref, "setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraModule_Lio_ixrodex_camera_CameraModule_, __args);
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily creates the callback delegate for setCameraOrientationMode.
		/// </summary>
		static Delegate GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler ()
		{
			if (cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == null)
				cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_);
			return cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		}

		static void n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientationMode)
		{
			global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The orientation mode is a Java object reference, not a primitive, so it is wrapped
			// through GetObject like the other arguments.
			global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (native_cameraOrientationMode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraOrientationMode (cameraOrientationMode);
		}
#pragma warning restore 0169

		IntPtr id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode)
		{
			if (id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == IntPtr.Zero)
				id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNIEnv.GetMethodID (class_ref, "setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V");
			JValue* __args = stackalloc JValue [1];
			// The argument is passed as the handle of its Java peer, or as a zero handle when the
			// mode is null.
			__args [0] = new JValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_, __args);
		}

	}
}
