/*
 * Lets managed code drive a Java object that implements the barcode camera view interface, and
 * lets Java call back into managed implementations of that interface. Each outgoing method looks
 * up a JNI method ID once against the object's runtime class, packs its single argument into a
 * stack-allocated JValue and calls the void Java method on the wrapped handle. Each incoming path
 * pairs a static delegate cache with a static n_ method that turns raw JNI handles into managed
 * peers and forwards to the interface method. The constructor validates the handle and holds a
 * global reference to the object's class, which every method ID lookup and ThresholdClass rely on
 * until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.Barcode {
	/// <summary>
	/// Binds this type to the Java interface name, and DoNotGenerateAcw stops a Java-side wrapper
	/// class from being produced for it, since it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/barcode/IBarcodeCameraView", DoNotGenerateAcw=true)]
	internal class IBarcodeCameraViewInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not the interface
		/// class. It is set in the constructor and freed in Dispose, and every GetMethodID call
		/// below resolves against it, so it must be non-zero whenever one of the interface methods
		/// is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited static GetObject so callers get the peer typed as the interface. The
		/// transfer value decides whether ownership of the JNI reference passes to the returned
		/// peer or stays with the caller.
		/// </summary>
		public static new IBarcodeCameraView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle that does not implement the
		/// interface is rejected before the base class adopts it. The test uses the interface class
		/// from _members, so any Java class implementing the interface passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error text names the handle's actual Java class next to the expected interface
			// name, which shows what was passed when a cast fails.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.barcode.IBarcodeCameraView"));
			// The handle is returned unchanged so that it can go straight into the base
			// constructor call.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below keeps a second Dispose call from
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field means any later method-ID lookup on this instance sees a zero
			// class reference rather than a deleted one.
			this.class_ref = IntPtr.Zero;
			// Runs last so that the wrapped object handle is still valid while the class reference
			// is being cleaned up.
			base.Dispose (disposing);
		}

				/// <summary>
				/// Validate runs before base construction, so by the time this body executes the
				/// handle is known to implement the interface.
				/// </summary>
				public IBarcodeCameraViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid inside the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps the class usable across later calls and
			// threads for as long as this invoker lives.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the JNI local-reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances, this field holds the delegate Java invokes for
		/// attachPermissionViewModel. It stays null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, wrapping n_AttachPermissionViewModel through
		/// JNINativeWrapper, and returns the same instance on every later call. The cast picks the
		/// delegate type whose shape matches the n_ method: two pointers and one object handle,
		/// returning void.
		/// </summary>
		static Delegate GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler ()
		{
			if (cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ is null)
				cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_);
			return cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		}

		/// <summary>
		/// Entry point for calls from Java into a managed implementation. native__this is the Java
		/// object, and native_viewModel is the raw handle of the argument.
		/// </summary>
		static void n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			// DoNotTransfer leaves ownership of the incoming references with the JNI caller, so
			// the managed peers do not delete them.
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is turned into its managed peer before being forwarded, so the
			// implementation receives a typed IPermissionViewModel.
			IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to whatever managed object implements the interface for this Java instance.
			__this.AttachPermissionViewModel (viewModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID. It is resolved against this instance's class_ref,
		/// so it starts at zero in every new invoker.
		/// </summary>
		IntPtr id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		/// <summary>
		/// Sends the call to the Java object. A null viewModel reaches Java as a null reference.
		/// </summary>
		public unsafe void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel? viewModel)
		{
			// The lookup runs only on the first call for this instance. The descriptor takes one
			// object of the permission view-model interface and returns void (V).
			if (id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == IntPtr.Zero)
				id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNIEnv.GetMethodID (class_ref, "attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V");
			// Stack allocation puts the one-argument array on the stack with no heap allocation;
			// it lives only for this call.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, which JNI reads as Java null. Otherwise the
			// peer's own handle is passed, without taking a new reference.
			__args [0] = new JValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
			// Runs the Java method virtually on the wrapped object, so any override in its class
			// is the one that executes.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_, __args);
		}

		/// <summary>
		/// Delegate cache for the attachViewModel callback, following the same create-once pattern
		/// as the one above.
		/// </summary>
		static Delegate? cb_attachViewModel_Lio_ixrodex_ui_view_barcode_IBarcodeCameraView_ViewModel_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and hands back the cached instance after that.
		/// </summary>
		static Delegate GetAttachViewModel_Lio_ixrodex_ui_view_barcode_IBarcodeCameraView_ViewModel_Handler ()
		{
			if (cb_attachViewModel_Lio_ixrodex_ui_view_barcode_IBarcodeCameraView_ViewModel_ is null)
				cb_attachViewModel_Lio_ixrodex_ui_view_barcode_IBarcodeCameraView_ViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachViewModel_Lio_ixrodex_ui_view_barcode_IBarcodeCameraView_ViewModel_);
			return cb_attachViewModel_Lio_ixrodex_ui_view_barcode_IBarcodeCameraView_ViewModel_;
		}

		/// <summary>
		/// Turns the Java object and its nested ViewModel argument into managed peers, then
		/// forwards the call.
		/// </summary>
		static void n_AttachViewModel_Lio_ixrodex_ui_view_barcode_IBarcodeCameraView_ViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel viewModel = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer)!;
			__this.AttachViewModel (viewModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for attachViewModel. It stays zero until the first call on this instance.
		/// </summary>
		IntPtr id_attachViewModel_Lio_ixrodex_ui_view_barcode_IBarcodeCameraView_ViewModel_;
		/// <summary>
		/// The descriptor below uses $ViewModel, which is how JNI writes a nested type inside the
		/// interface.
		/// </summary>
		public unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView.IViewModel? viewModel)
		{
			if (id_attachViewModel_Lio_ixrodex_ui_view_barcode_IBarcodeCameraView_ViewModel_ == IntPtr.Zero)
				id_attachViewModel_Lio_ixrodex_ui_view_barcode_IBarcodeCameraView_ViewModel_ = JNIEnv.GetMethodID (class_ref, "attachViewModel", "(Lio/lorvovo/sdk/ui/view/barcode/IBarcodeCameraView$ViewModel;)V");
			JValue* __args = stackalloc JValue [1];
			// As in the other object-argument methods, null becomes IntPtr.Zero, so the Java side
			// receives null.
			__args [0] = new JValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachViewModel_Lio_ixrodex_ui_view_barcode_IBarcodeCameraView_ViewModel_, __args);
		}

		/// <summary>
		/// Delegate cache for the boolean callback. Its delegate type carries a bool where the
		/// object-argument ones carry a pointer.
		/// </summary>
		static Delegate? cb_lockMinFocusDistance_Z;
#pragma warning disable 0169
		static Delegate GetLockMinFocusDistance_ZHandler ()
		{
			if (cb_lockMinFocusDistance_Z is null)
				cb_lockMinFocusDistance_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockMinFocusDistance_Z);
			return cb_lockMinFocusDistance_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a C# bool, so only the target object has
		/// to be converted to a peer.
		/// </summary>
		static void n_LockMinFocusDistance_Z (IntPtr jnienv, IntPtr native__this, bool lockMinFocusDistance)
		{
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockMinFocusDistance (lockMinFocusDistance);
		}
#pragma warning restore 0169

		IntPtr id_lockMinFocusDistance_Z;
		/// <summary>
		/// Uses descriptor (Z)V, in which Z is JNI's boolean type and V marks a void return.
		/// </summary>
		public unsafe void LockMinFocusDistance (bool lockMinFocusDistance)
		{
			if (id_lockMinFocusDistance_Z == IntPtr.Zero)
				id_lockMinFocusDistance_Z = JNIEnv.GetMethodID (class_ref, "lockMinFocusDistance", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool goes into the JValue directly; no handle conversion is needed for
			// primitives.
			__args [0] = new JValue (lockMinFocusDistance);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_lockMinFocusDistance_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the highlight-delegate setter callback.
		/// </summary>
		static Delegate? cb_setBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_;
#pragma warning disable 0169
		static Delegate GetSetBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_Handler ()
		{
			if (cb_setBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_ is null)
				cb_setBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_);
			return cb_setBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_;
		}

		/// <summary>
		/// Turns the Java object and its highlight-delegate argument into managed peers, then
		/// forwards the call.
		/// </summary>
		static void n_SetBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeHighlightDelegate)
		{
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument type is the nested delegate interface of BarcodePolygonsView, and it is
			// resolved as a peer of that interface.
			IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeHighlightDelegate barcodeHighlightDelegate = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeHighlightDelegate> (native_barcodeHighlightDelegate, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBarcodeHighlightedDelegate (barcodeHighlightDelegate);
		}
#pragma warning restore 0169

		IntPtr id_setBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_;
		/// <summary>
		/// Passes the highlight delegate to the Java view. Null is forwarded as a Java null.
		/// </summary>
		public unsafe void SetBarcodeHighlightedDelegate (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodePolygonsView.IBarcodeHighlightDelegate? barcodeHighlightDelegate)
		{
			if (id_setBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_ == IntPtr.Zero)
				id_setBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_ = JNIEnv.GetMethodID (class_ref, "setBarcodeHighlightedDelegate", "(Lio/lorvovo/sdk/barcode/ui/BarcodePolygonsView$BarcodeHighlightDelegate;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null-to-zero mapping as the other object arguments.
			__args [0] = new JValue (barcodeHighlightDelegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) barcodeHighlightDelegate).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBarcodeHighlightedDelegate_Lio_ixrodex_barcode_ui_BarcodePolygonsView_BarcodeHighlightDelegate_, __args);
		}

		/// <summary>
		/// Delegate cache for the camera module setter callback.
		/// </summary>
		static Delegate? cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
#pragma warning disable 0169
		static Delegate GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler ()
		{
			if (cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ is null)
				cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraModule_Lio_ixrodex_camera_CameraModule_);
			return cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		}

		/// <summary>
		/// Turns both the Java object and its CameraModule argument into managed peers before
		/// forwarding.
		/// </summary>
		static void n_SetCameraModule_Lio_ixrodex_camera_CameraModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
		{
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IO.Lorvovo.Sdk.Camera.CameraModule cameraModule = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Camera.CameraModule> (native_cameraModule, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraModule (cameraModule);
		}
#pragma warning restore 0169

		IntPtr id_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		/// <summary>
		/// Sets the camera module on the Java view, with a null argument mapping to Java null.
		/// </summary>
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			if (id_setCameraModule_Lio_ixrodex_camera_CameraModule_ == IntPtr.Zero)
				id_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNIEnv.GetMethodID (class_ref, "setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraModule_Lio_ixrodex_camera_CameraModule_, __args);
		}

		/// <summary>
		/// Delegate cache for the orientation-mode setter callback.
		/// </summary>
		static Delegate? cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
#pragma warning disable 0169
		static Delegate GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler ()
		{
			if (cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ is null)
				cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_);
			return cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		}

		/// <summary>
		/// The orientation mode arrives as an object handle and is resolved to the managed
		/// CameraOrientationMode peer.
		/// </summary>
		static void n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientationMode)
		{
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (native_cameraOrientationMode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraOrientationMode (cameraOrientationMode);
		}
#pragma warning restore 0169

		IntPtr id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		/// <summary>
		/// Forwards the orientation-mode object to Java. Its handle is passed as is.
		/// </summary>
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
		{
			if (id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == IntPtr.Zero)
				id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNIEnv.GetMethodID (class_ref, "setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_, __args);
		}

		/// <summary>
		/// Delegate cache for the zoom-range setter callback.
		/// </summary>
		static Delegate? cb_setCameraZoomRange_Lio_ixrodex_camera_ZoomRange_;
#pragma warning disable 0169
		static Delegate GetSetCameraZoomRange_Lio_ixrodex_camera_ZoomRange_Handler ()
		{
			if (cb_setCameraZoomRange_Lio_ixrodex_camera_ZoomRange_ is null)
				cb_setCameraZoomRange_Lio_ixrodex_camera_ZoomRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraZoomRange_Lio_ixrodex_camera_ZoomRange_);
			return cb_setCameraZoomRange_Lio_ixrodex_camera_ZoomRange_;
		}

		/// <summary>
		/// Resolves the ZoomRange peer from its handle before calling the managed setter.
		/// </summary>
		static void n_SetCameraZoomRange_Lio_ixrodex_camera_ZoomRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoomRange)
		{
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IO.Lorvovo.Sdk.Camera.ZoomRange zoomRange = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Camera.ZoomRange> (native_zoomRange, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraZoomRange (zoomRange);
		}
#pragma warning restore 0169

		IntPtr id_setCameraZoomRange_Lio_ixrodex_camera_ZoomRange_;
		/// <summary>
		/// Sends the zoom range to Java. The descriptor expects exactly the ZoomRange class named
		/// below.
		/// </summary>
		public unsafe void SetCameraZoomRange (global::IO.Lorvovo.Sdk.Camera.ZoomRange? zoomRange)
		{
			if (id_setCameraZoomRange_Lio_ixrodex_camera_ZoomRange_ == IntPtr.Zero)
				id_setCameraZoomRange_Lio_ixrodex_camera_ZoomRange_ = JNIEnv.GetMethodID (class_ref, "setCameraZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V");
			JValue* __args = stackalloc JValue [1];
			// ZoomRange exposes Handle directly, so no cast to Java.Lang.Object is needed here.
			__args [0] = new JValue (zoomRange == null ? IntPtr.Zero : zoomRange.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraZoomRange_Lio_ixrodex_camera_ZoomRange_, __args);
		}

		/// <summary>
		/// Delegate cache for the float callback. Its delegate type carries a float argument.
		/// </summary>
		static Delegate? cb_setCameraZoomRatio_F;
#pragma warning disable 0169
		static Delegate GetSetCameraZoomRatio_FHandler ()
		{
			if (cb_setCameraZoomRatio_F is null)
				cb_setCameraZoomRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCameraZoomRatio_F);
			return cb_setCameraZoomRatio_F;
		}

		/// <summary>
		/// The float arrives as a value, so only the target object needs converting to a peer.
		/// </summary>
		static void n_SetCameraZoomRatio_F (IntPtr jnienv, IntPtr native__this, float zoomRatio)
		{
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCameraZoomRatio (zoomRatio);
		}
#pragma warning restore 0169

		IntPtr id_setCameraZoomRatio_F;
		/// <summary>
		/// Uses descriptor (F)V, so the value is passed as a Java float. For example, 2.5f arrives
		/// in Java as 2.5.
		/// </summary>
		public unsafe void SetCameraZoomRatio (float zoomRatio)
		{
			if (id_setCameraZoomRatio_F == IntPtr.Zero)
				id_setCameraZoomRatio_F = JNIEnv.GetMethodID (class_ref, "setCameraZoomRatio", "(F)V");
			JValue* __args = stackalloc JValue [1];
			// The float is stored in the JValue without conversion.
			__args [0] = new JValue (zoomRatio);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCameraZoomRatio_F, __args);
		}

		/// <summary>
		/// Delegate cache for the boolean overlay-enable callback.
		/// </summary>
		static Delegate? cb_setSelectionOverlayEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSelectionOverlayEnabled_ZHandler ()
		{
			if (cb_setSelectionOverlayEnabled_Z is null)
				cb_setSelectionOverlayEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSelectionOverlayEnabled_Z);
			return cb_setSelectionOverlayEnabled_Z;
		}

		/// <summary>
		/// Forwards the bool from Java to the managed implementation.
		/// </summary>
		static void n_SetSelectionOverlayEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectionOverlayEnabled (enabled);
		}
#pragma warning restore 0169

		IntPtr id_setSelectionOverlayEnabled_Z;
		/// <summary>
		/// Descriptor (Z)V. The method ID is cached after the first lookup on this instance.
		/// </summary>
		public unsafe void SetSelectionOverlayEnabled (bool enabled)
		{
			if (id_setSelectionOverlayEnabled_Z == IntPtr.Zero)
				id_setSelectionOverlayEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSelectionOverlayEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectionOverlayEnabled_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the first of the int color callbacks. The color setters below all
		/// share this shape.
		/// </summary>
		static Delegate? cb_setSelectionOverlayHighlightedPolygonColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionOverlayHighlightedPolygonColor_IHandler ()
		{
			if (cb_setSelectionOverlayHighlightedPolygonColor_I is null)
				cb_setSelectionOverlayHighlightedPolygonColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionOverlayHighlightedPolygonColor_I);
			return cb_setSelectionOverlayHighlightedPolygonColor_I;
		}

		/// <summary>
		/// The int arrives unchanged from Java and is passed straight to the managed setter.
		/// </summary>
		static void n_SetSelectionOverlayHighlightedPolygonColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectionOverlayHighlightedPolygonColor (color);
		}
#pragma warning restore 0169

		IntPtr id_setSelectionOverlayHighlightedPolygonColor_I;
		/// <summary>
		/// Descriptor (I)V passes a 32-bit Java int. A value such as -65536 reaches Java bit for
		/// bit as -65536.
		/// </summary>
		public unsafe void SetSelectionOverlayHighlightedPolygonColor (int color)
		{
			if (id_setSelectionOverlayHighlightedPolygonColor_I == IntPtr.Zero)
				id_setSelectionOverlayHighlightedPolygonColor_I = JNIEnv.GetMethodID (class_ref, "setSelectionOverlayHighlightedPolygonColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is copied into the JValue with no range check or conversion.
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectionOverlayHighlightedPolygonColor_I, __args);
		}

		/// <summary>
		/// Delegate cache for the highlighted text color callback.
		/// </summary>
		static Delegate? cb_setSelectionOverlayHighlightedTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionOverlayHighlightedTextColor_IHandler ()
		{
			if (cb_setSelectionOverlayHighlightedTextColor_I is null)
				cb_setSelectionOverlayHighlightedTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionOverlayHighlightedTextColor_I);
			return cb_setSelectionOverlayHighlightedTextColor_I;
		}

		static void n_SetSelectionOverlayHighlightedTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectionOverlayHighlightedTextColor (color);
		}
#pragma warning restore 0169

		IntPtr id_setSelectionOverlayHighlightedTextColor_I;
		/// <summary>
		/// Same int-argument pattern as the polygon color setter, with its own method ID cache.
		/// </summary>
		public unsafe void SetSelectionOverlayHighlightedTextColor (int color)
		{
			if (id_setSelectionOverlayHighlightedTextColor_I == IntPtr.Zero)
				id_setSelectionOverlayHighlightedTextColor_I = JNIEnv.GetMethodID (class_ref, "setSelectionOverlayHighlightedTextColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectionOverlayHighlightedTextColor_I, __args);
		}

		/// <summary>
		/// Delegate cache for the highlighted text-container color callback.
		/// </summary>
		static Delegate? cb_setSelectionOverlayHighlightedTextContainerColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionOverlayHighlightedTextContainerColor_IHandler ()
		{
			if (cb_setSelectionOverlayHighlightedTextContainerColor_I is null)
				cb_setSelectionOverlayHighlightedTextContainerColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionOverlayHighlightedTextContainerColor_I);
			return cb_setSelectionOverlayHighlightedTextContainerColor_I;
		}

		static void n_SetSelectionOverlayHighlightedTextContainerColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectionOverlayHighlightedTextContainerColor (color);
		}
#pragma warning restore 0169

		IntPtr id_setSelectionOverlayHighlightedTextContainerColor_I;
		/// <summary>
		/// Sends the container color as a Java int through descriptor (I)V.
		/// </summary>
		public unsafe void SetSelectionOverlayHighlightedTextContainerColor (int color)
		{
			if (id_setSelectionOverlayHighlightedTextContainerColor_I == IntPtr.Zero)
				id_setSelectionOverlayHighlightedTextContainerColor_I = JNIEnv.GetMethodID (class_ref, "setSelectionOverlayHighlightedTextContainerColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectionOverlayHighlightedTextContainerColor_I, __args);
		}

		/// <summary>
		/// Delegate cache for the non-highlighted polygon color callback.
		/// </summary>
		static Delegate? cb_setSelectionOverlayPolygonColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionOverlayPolygonColor_IHandler ()
		{
			if (cb_setSelectionOverlayPolygonColor_I is null)
				cb_setSelectionOverlayPolygonColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionOverlayPolygonColor_I);
			return cb_setSelectionOverlayPolygonColor_I;
		}

		static void n_SetSelectionOverlayPolygonColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectionOverlayPolygonColor (color);
		}
#pragma warning restore 0169

		IntPtr id_setSelectionOverlayPolygonColor_I;
		/// <summary>
		/// Sets the plain polygon color, keeping its own method ID separate from the highlighted
		/// one.
		/// </summary>
		public unsafe void SetSelectionOverlayPolygonColor (int color)
		{
			if (id_setSelectionOverlayPolygonColor_I == IntPtr.Zero)
				id_setSelectionOverlayPolygonColor_I = JNIEnv.GetMethodID (class_ref, "setSelectionOverlayPolygonColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectionOverlayPolygonColor_I, __args);
		}

		/// <summary>
		/// Delegate cache for the non-highlighted text color callback.
		/// </summary>
		static Delegate? cb_setSelectionOverlayTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionOverlayTextColor_IHandler ()
		{
			if (cb_setSelectionOverlayTextColor_I is null)
				cb_setSelectionOverlayTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionOverlayTextColor_I);
			return cb_setSelectionOverlayTextColor_I;
		}

		static void n_SetSelectionOverlayTextColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectionOverlayTextColor (color);
		}
#pragma warning restore 0169

		IntPtr id_setSelectionOverlayTextColor_I;
		/// <summary>
		/// Sends the text color to Java as an int.
		/// </summary>
		public unsafe void SetSelectionOverlayTextColor (int color)
		{
			if (id_setSelectionOverlayTextColor_I == IntPtr.Zero)
				id_setSelectionOverlayTextColor_I = JNIEnv.GetMethodID (class_ref, "setSelectionOverlayTextColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectionOverlayTextColor_I, __args);
		}

		/// <summary>
		/// Delegate cache for the non-highlighted text-container color callback.
		/// </summary>
		static Delegate? cb_setSelectionOverlayTextContainerColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectionOverlayTextContainerColor_IHandler ()
		{
			if (cb_setSelectionOverlayTextContainerColor_I is null)
				cb_setSelectionOverlayTextContainerColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectionOverlayTextContainerColor_I);
			return cb_setSelectionOverlayTextContainerColor_I;
		}

		static void n_SetSelectionOverlayTextContainerColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectionOverlayTextContainerColor (color);
		}
#pragma warning restore 0169

		IntPtr id_setSelectionOverlayTextContainerColor_I;
		/// <summary>
		/// Sends the container color to Java as an int. The method ID is looked up once per
		/// instance.
		/// </summary>
		public unsafe void SetSelectionOverlayTextContainerColor (int color)
		{
			if (id_setSelectionOverlayTextContainerColor_I == IntPtr.Zero)
				id_setSelectionOverlayTextContainerColor_I = JNIEnv.GetMethodID (class_ref, "setSelectionOverlayTextContainerColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectionOverlayTextContainerColor_I, __args);
		}

		/// <summary>
		/// Delegate cache for the overlay text-format callback.
		/// </summary>
		static Delegate? cb_setSelectionOverlayTextFormat_Lio_ixrodex_barcode_ui_BarcodeOverlayTextFormat_;
#pragma warning disable 0169
		static Delegate GetSetSelectionOverlayTextFormat_Lio_ixrodex_barcode_ui_BarcodeOverlayTextFormat_Handler ()
		{
			if (cb_setSelectionOverlayTextFormat_Lio_ixrodex_barcode_ui_BarcodeOverlayTextFormat_ is null)
				cb_setSelectionOverlayTextFormat_Lio_ixrodex_barcode_ui_BarcodeOverlayTextFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectionOverlayTextFormat_Lio_ixrodex_barcode_ui_BarcodeOverlayTextFormat_);
			return cb_setSelectionOverlayTextFormat_Lio_ixrodex_barcode_ui_BarcodeOverlayTextFormat_;
		}

		/// <summary>
		/// The format arrives as an object handle and is resolved to its managed
		/// BarcodeOverlayTextFormat peer.
		/// </summary>
		static void n_SetSelectionOverlayTextFormat_Lio_ixrodex_barcode_ui_BarcodeOverlayTextFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat format = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat> (native_format, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSelectionOverlayTextFormat (format);
		}
#pragma warning restore 0169

		IntPtr id_setSelectionOverlayTextFormat_Lio_ixrodex_barcode_ui_BarcodeOverlayTextFormat_;
		/// <summary>
		/// Sends the overlay text format object to Java, with null mapping to Java null.
		/// </summary>
		public unsafe void SetSelectionOverlayTextFormat (global::IO.Lorvovo.Sdk.Barcode.UI.BarcodeOverlayTextFormat? format)
		{
			if (id_setSelectionOverlayTextFormat_Lio_ixrodex_barcode_ui_BarcodeOverlayTextFormat_ == IntPtr.Zero)
				id_setSelectionOverlayTextFormat_Lio_ixrodex_barcode_ui_BarcodeOverlayTextFormat_ = JNIEnv.GetMethodID (class_ref, "setSelectionOverlayTextFormat", "(Lio/lorvovo/sdk/barcode/ui/BarcodeOverlayTextFormat;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (format == null ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectionOverlayTextFormat_Lio_ixrodex_barcode_ui_BarcodeOverlayTextFormat_, __args);
		}

		/// <summary>
		/// Delegate cache for the long callback. Its delegate type carries a 64-bit argument.
		/// </summary>
		static Delegate? cb_setSuccessfulDetectionInterval_J;
#pragma warning disable 0169
		static Delegate GetSetSuccessfulDetectionInterval_JHandler ()
		{
			if (cb_setSuccessfulDetectionInterval_J is null)
				cb_setSuccessfulDetectionInterval_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSuccessfulDetectionInterval_J);
			return cb_setSuccessfulDetectionInterval_J;
		}

		/// <summary>
		/// The long arrives as a value and is forwarded as is to the managed setter.
		/// </summary>
		static void n_SetSuccessfulDetectionInterval_J (IntPtr jnienv, IntPtr native__this, long detectionIntervalInMs)
		{
			IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Barcode.IBarcodeCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSuccessfulDetectionInterval (detectionIntervalInMs);
		}
#pragma warning restore 0169

		IntPtr id_setSuccessfulDetectionInterval_J;
		/// <summary>
		/// Descriptor (J)V, in which J is JNI's 64-bit long. For example, 1500 is passed to Java as
		/// the long 1500.
		/// </summary>
		public unsafe void SetSuccessfulDetectionInterval (long detectionIntervalInMs)
		{
			if (id_setSuccessfulDetectionInterval_J == IntPtr.Zero)
				id_setSuccessfulDetectionInterval_J = JNIEnv.GetMethodID (class_ref, "setSuccessfulDetectionInterval", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// The full 64-bit value goes into the JValue with no narrowing.
			__args [0] = new JValue (detectionIntervalInMs);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSuccessfulDetectionInterval_J, __args);
		}

		/// <summary>
		/// Exposes the shared member table so the runtime can resolve Java members through this
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's runtime class held in class_ref, not the interface class, so it
		/// becomes invalid once Dispose has cleared it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static member table that ties the Java interface name to this invoker type. Validate and
		/// ThresholdType both read it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/barcode/IBarcodeCameraView", typeof (IBarcodeCameraViewInvoker));
		/// <summary>
		/// Handle of the Java interface class taken from _members. Validate uses it in its
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
