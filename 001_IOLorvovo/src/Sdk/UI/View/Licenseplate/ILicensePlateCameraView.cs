/*
 * Makes one Java interface and one Java view class usable from C#. ILicensePlateCameraViewInvoker
 * wraps a Java object that is known only as the interface. It checks the object's type, keeps a
 * global reference to its runtime class, and looks up each Java method ID the first time that
 * method is called. Its static n_ callbacks run the other way: they turn the raw JNI handles from
 * Java into managed peers and forward the call to the managed implementation.
 * LicensePlateCameraView is a sealed FrameLayout peer. It creates or wraps the Java view and sends
 * each call through its shared _members table, using a "name.signature" key. WhenMappings is a
 * nested peer that has only the plumbing every peer needs.
 */
#pragma warning disable CS0108, CA1009, CA1018, CA1816, CA1822, CA1045, CA1044

#nullable enable

using System;
using System.Runtime.Versioning;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Licenseplate
{
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView", DoNotGenerateAcw=true)]
	internal class ILicensePlateCameraViewInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView {
		/// <summary>
		/// One table per type, linking the JNI class name to this managed type; java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView", typeof (ILicensePlateCameraViewInvoker));

		/// <summary>
		/// This is the interface's own class handle, not the wrapped object's class; Validate uses
		/// it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's concrete runtime class, which the constructor captures,
			// rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This global reference belongs to this instance alone: the constructor creates it and
		/// Dispose releases it. Every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Goes through the runtime's handle-to-peer lookup, so an object that already has a
		/// managed peer is not wrapped again.
		/// </summary>
		public static new ILicensePlateCameraView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView> (handle, transfer);
		}

		/// <summary>
		/// This runs as an argument to the base constructor, so a handle of the wrong type fails
		/// with InvalidCastException before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.licenseplate.ILicensePlateCameraView"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose finds IntPtr.Zero and skips
		/// the delete, so the reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor has already stored the handle when this body runs, so Handle is
		/// valid here.
		/// </summary>
		public ILicensePlateCameraViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives back a local reference, which is only valid in the current JNI
			// frame. It is turned into a global reference so later calls can still use it, and the
			// local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Stays null until Java first asks for the handler; after that the same delegate is
		/// reused, so it is created only once.
		/// </summary>
		static Delegate? cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the static n_ method in a delegate matching the (env, this, object) -&gt; void
		/// native shape, so the Java runtime can call it.
		/// </summary>
		static Delegate GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler ()
		{
			if (cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == null)
				cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_);
			return cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		}

		/// <summary>
		/// Java calls this with raw handles. DoNotTransfer is used because those references belong
		/// to the caller and must not be freed here. The managed peer found for native__this gets
		/// the call.
		/// </summary>
		static void n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel? viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer);
			__this.AttachPermissionViewModel (viewModel!);
		}
#pragma warning restore 0169

		/// <summary>
		/// This method ID is cached per instance, and zero means it has not been looked up yet. An
		/// ID is only valid for the class it was found on, which is why the lookup uses class_ref.
		/// </summary>
		IntPtr id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		/// <summary>
		/// The single argument goes into a one-slot JValue array on the stack, and the call is
		/// dispatched on the wrapped Java object's handle.
		/// </summary>
		public unsafe void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel)
		{
			if (id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == IntPtr.Zero)
				id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNIEnv.GetMethodID (class_ref, "attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewModel);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_, __args);
		}

		/// <summary>
		/// Same lazy callback pattern as above, here for attaching the view-specific view model.
		/// </summary>
		static Delegate? cb_attachViewModel_Lio_ixrodex_ui_view_licenseplate_ILicensePlateCameraView_ViewModel_;
#pragma warning disable 0169
		static Delegate GetAttachViewModel_Lio_ixrodex_ui_view_licenseplate_ILicensePlateCameraView_ViewModel_Handler ()
		{
			if (cb_attachViewModel_Lio_ixrodex_ui_view_licenseplate_ILicensePlateCameraView_ViewModel_ == null)
				cb_attachViewModel_Lio_ixrodex_ui_view_licenseplate_ILicensePlateCameraView_ViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachViewModel_Lio_ixrodex_ui_view_licenseplate_ILicensePlateCameraView_ViewModel_);
			return cb_attachViewModel_Lio_ixrodex_ui_view_licenseplate_ILicensePlateCameraView_ViewModel_;
		}

		static void n_AttachViewModel_Lio_ixrodex_ui_view_licenseplate_ILicensePlateCameraView_ViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel? viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer);
			__this.AttachViewModel (viewModel!);
		}
#pragma warning restore 0169

		IntPtr id_attachViewModel_Lio_ixrodex_ui_view_licenseplate_ILicensePlateCameraView_ViewModel_;
		public unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel viewModel)
		{
			// The JNI signature writes the nested Java type ViewModel with a '$', the way Java
			// names inner classes.
			if (id_attachViewModel_Lio_ixrodex_ui_view_licenseplate_ILicensePlateCameraView_ViewModel_ == IntPtr.Zero)
				id_attachViewModel_Lio_ixrodex_ui_view_licenseplate_ILicensePlateCameraView_ViewModel_ = JNIEnv.GetMethodID (class_ref, "attachViewModel", "(Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewModel);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_attachViewModel_Lio_ixrodex_ui_view_licenseplate_ILicensePlateCameraView_ViewModel_, __args);
		}

		/// <summary>
		/// Callback cache for setCameraModule; the delegate is built on first request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
#pragma warning disable 0169
		static Delegate GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler ()
		{
			if (cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ == null)
				cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraModule_Lio_ixrodex_camera_CameraModule_);
			return cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		}

		/// <summary>
		/// The Java-side CameraModule handle is resolved to its managed peer before the managed
		/// SetCameraModule runs.
		/// </summary>
		static void n_SetCameraModule_Lio_ixrodex_camera_CameraModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
		{
			global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (native_cameraModule, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraModule (cameraModule!);
		}
#pragma warning restore 0169

		IntPtr id_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule)
		{
			if (id_setCameraModule_Lio_ixrodex_camera_CameraModule_ == IntPtr.Zero)
				id_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNIEnv.GetMethodID (class_ref, "setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraModule);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCameraModule_Lio_ixrodex_camera_CameraModule_, __args);
		}

		/// <summary>
		/// Callback cache for setCameraOrientationMode; it works like the three pairs above.
		/// </summary>
		static Delegate? cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
#pragma warning disable 0169
		static Delegate GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler ()
		{
			if (cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == null)
				cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_);
			return cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		}

		static void n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientationMode)
		{
			global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (native_cameraOrientationMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraOrientationMode (cameraOrientationMode!);
		}
#pragma warning restore 0169

		IntPtr id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		/// <summary>
		/// The orientation mode is passed as a Java object reference, so the argument is a
		/// reference JValue and not a primitive value.
		/// </summary>
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode)
		{
			if (id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == IntPtr.Zero)
				id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNIEnv.GetMethodID (class_ref, "setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraOrientationMode);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_, __args);
		}

	}

	/// <summary>
	/// Peer for the Java view. Besides the camera view interface, it also takes frame-handler
	/// results through the two result-handler interfaces.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/ui/view/licenseplate/LicensePlateCameraView", DoNotGenerateAcw=true)]
	public sealed class LicensePlateCameraView : global::Android.Widget.FrameLayout, global::IO.Lorvovo.Sdk.Licenseplate.LicensePlateScannerFrameHandler.IResultHandler, global::IO.Lorvovo.Sdk.Camera.IBaseResultHandler, global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView {
		/// <summary>
		/// The static class handle for LicensePlateCameraView, taken from _members. The new keyword
		/// hides the base FrameLayout class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java view that already exists, without creating a new one; transfer decides
		/// whether this peer takes ownership of javaReference.
		/// </summary>
		internal LicensePlateCameraView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>Creates a <see cref="IO.Lorvovo.Sdk.UI.View.Licenseplate.LicensePlateCameraView"/> from the provided context and attrs.</summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe LicensePlateCameraView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor's JNI signature serves both as the cache key and as the constructor
			// to look up in Java.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			// The cast reaches the inherited Handle property, because this class declares a method
			// named Handle that hides it. A non-zero handle means a Java object is already bound,
			// so no second one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				// First the Java instance is allocated for the runtime type; then SetHandle takes
				// over the returned local reference; last, FinishCreateInstance runs the Java
				// constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context and attrs from being collected until the JNI calls that use their
				// handles have returned.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// The key "name.signature" finds the cached Java method. InvokeAbstractVoidMethod
		/// dispatches virtually, so a Java subclass override is the one that runs.
		/// </summary>
		[global::Android.Runtime.Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "")]
		public unsafe void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel? viewModel)
		{
			const string __id = "attachPermissionViewModel.(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (viewModel);
				 _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds viewModel alive until Java has received its reference, even though nothing
				// after the call uses it.
				GC.KeepAlive (viewModel);
			}
		}

		[global::Android.Runtime.Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel;)V", "")]
		public unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Licenseplate.ILicensePlateCameraView.IViewModel? viewModel)
		{
			const string __id = "attachViewModel.(Lio/lorvovo/sdk/ui/view/licenseplate/ILicensePlateCameraView$ViewModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (viewModel);
				 _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (viewModel);
			}
		}

		/// <summary>
		/// Java calls this with each frame-handler result; the Java boolean it returns is passed
		/// straight back to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("handle", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", "")]
		public unsafe bool Handle (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
		{
			const string __id = "handle.(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Like AttachViewModel, this is a virtual call into the Java setCameraModule, and the
		/// module stays alive for the length of the call.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			const string __id = "setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraModule);
				 _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cameraModule);
			}
		}

		/// <summary>
		/// The orientation mode object goes to Java unchanged; whether null is accepted is decided
		/// on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
		{
			const string __id = "setCameraOrientationMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraOrientationMode);
				 _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cameraOrientationMode);
			}
		}

		/// <summary>
		/// Unlike the methods above, this uses a nonvirtual call, so the Java implementation
		/// declared on LicensePlateCameraView itself runs, and no override is looked up.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode)
		{
			const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cameraPreviewMode);
				 _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cameraPreviewMode);
			}
		}

		/// <summary>
		/// JNI type table for the view. class_ref, ThresholdClass and every method key above are
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/licenseplate/LicensePlateCameraView", typeof (LicensePlateCameraView));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the view's own Java class, so inherited members resolve against
			// LicensePlateCameraView and not FrameLayout.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Nested Java class peer. It has no public constructor, so managed code only gets one by
		/// wrapping a reference that already exists.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/ui/view/licenseplate/LicensePlateCameraView$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{}

			/// <summary>
			/// WhenMappings has its own table, separate from the outer view's _members, keyed by
			/// its '$'-qualified Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/licenseplate/LicensePlateCameraView$WhenMappings", typeof (WhenMappings));

		}
	}
}
