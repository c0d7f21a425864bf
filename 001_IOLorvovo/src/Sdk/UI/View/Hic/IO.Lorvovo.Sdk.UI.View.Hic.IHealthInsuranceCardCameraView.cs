/*
 * Binds a Java camera-view interface for health insurance cards, and its nested ViewModel
 * interface, so that managed code can call Java objects and Java can call managed implementations.
 * The outer interface only receives collaborators: a permission view model, a view model, a camera
 * module and an orientation mode. IViewModelInvoker wraps an existing Java ViewModel object. Each
 * of its members resolves a JNI method ID on first use, caches it per instance, and calls through
 * the wrapped handle. In the other direction, each Register attribute on IViewModel names a static
 * handler whose cached delegate turns the incoming JNI handle back into the managed peer and
 * forwards the call to it.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.View.Hic;

/// <summary>
/// The first argument is the JNI name of the Java interface, and the third names the managed type
/// used to wrap Java objects that implement it.
/// </summary>
[global::Android.Runtime.Register("io/lorvovo/sdk/ui/view/hic/IHealthInsuranceCardCameraView", "", "IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraViewInvoker")]
public interface IHealthInsuranceCardCameraView : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
{

	/// <summary>
	/// The signature "(L...;)V" takes one object argument and returns void. The third part names
	/// the handler method and the type and assembly in which the runtime looks it up.
	/// </summary>
	[global::Android.Runtime.Register("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraViewInvoker, DocumentSDK.Droid")]
	void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel? viewModel);

	/// <summary>
	/// In the JNI class name, the nested Java type ViewModel is written after a '$' separator.
	/// </summary>
	[global::Android.Runtime.Register("attachViewModel", "(Lio/lorvovo/sdk/ui/view/hic/IHealthInsuranceCardCameraView$ViewModel;)V", "GetAttachViewModel_Lio_ixrodex_ui_view_hic_IHealthInsuranceCardCameraView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraViewInvoker, DocumentSDK.Droid")]
	void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModel? viewModel);

	[global::Android.Runtime.Register("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraViewInvoker, DocumentSDK.Droid")]
	void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule);

	/// <summary>
	/// The Java parameter type is a configuration class, so a null here becomes a Java null.
	/// </summary>
	[global::Android.Runtime.Register("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraViewInvoker, DocumentSDK.Droid")]
	void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode);

	/// <summary>
	/// DoNotGenerateAcw=true stops an Android callable wrapper from being produced for this class.
	/// It exists only to wrap Java objects that already implement ViewModel.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/hic/IHealthInsuranceCardCameraView$ViewModel", DoNotGenerateAcw=true)]
	internal class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModel {
		/// <summary>
		/// Ties the Java interface name to this managed type. Validate's instance check reads the
		/// resolved Java class from here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/hic/IHealthInsuranceCardCameraView$ViewModel", typeof (IViewModelInvoker));

		/// <summary>
		/// A global reference to the concrete runtime class of the wrapped object. It is created in
		/// the constructor and released in Dispose, and every method ID in this class is resolved
		/// against it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// A handle to the interface class itself, used only by Validate to test membership.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited GetObject so that callers get the result typed as IViewModel. The
		/// transfer argument decides whether the handle's reference is adopted or left with the
		/// caller.
		/// </summary>
		public static new global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModel? GetObject(nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModel> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, before any field is set. A handle whose Java
		/// object does not implement the ViewModel interface is rejected with an
		/// InvalidCastException naming its actual Java class.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"io.lorvovo.sdk.ui.view.hic.IHealthInsuranceCardCameraView.ViewModel"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose finds zero
		/// and skips the delete. After that, base disposal handles the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time the body runs, the base constructor has stored the validated handle in
		/// Handle. GetObjectClass returns a local reference, which is promoted to a global one so
		/// it outlives the current JNI frame, and the local is then freed.
		/// </summary>
		public IViewModelInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept in a static field so the delegate handed to the runtime stays reachable. It is
		/// created at most once while the field is non-null.
		/// </summary>
		static Delegate? cb_getCameraOpened;

		/// <summary>
		/// Requested by the runtime when a managed ViewModel implementation must serve Java calls
		/// to getCameraOpened. _JniMarshal_PP_L takes env and this and returns an object handle.
		/// </summary>
		static Delegate GetGetCameraOpenedHandler ()
		{
			if (cb_getCameraOpened is null)
				cb_getCameraOpened = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModelInvoker.n_GetCameraOpened));
			return cb_getCameraOpened;
		}

		/// <summary>
		/// Java-to-managed path: native__this is looked up with DoNotTransfer because the reference
		/// belongs to the Java caller. The property value is returned as a local JNI handle for
		/// Java to use.
		/// </summary>
		static nint n_GetCameraOpened (nint jnienv, nint native__this)
		{
			IHealthInsuranceCardCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CameraOpened);
		}

		/// <summary>
		/// Zero means not yet resolved. The first read of CameraOpened looks the ID up on
		/// class_ref, and later reads reuse it.
		/// </summary>
		nint id_getCameraOpened;
		/// <summary>
		/// Managed-to-Java path: calls getCameraOpened, which returns a StateFlow. TransferLocalRef
		/// makes the returned wrapper own the local reference that the call produced.
		/// </summary>
		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
			get {
				if (id_getCameraOpened == IntPtr.Zero)
					id_getCameraOpened = JNIEnv.GetMethodID (class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same delegate caching as cb_getCameraOpened, here for getFlash.
		/// </summary>
		static Delegate? cb_getFlash;

		static Delegate GetGetFlashHandler ()
		{
			if (cb_getFlash is null)
				cb_getFlash = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModelInvoker.n_GetFlash));
			return cb_getFlash;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership and hands Java a local handle to its
		/// Flash value.
		/// </summary>
		static nint n_GetFlash (nint jnienv, nint native__this)
		{
			IHealthInsuranceCardCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Flash);
		}

		nint id_getFlash;
		/// <summary>
		/// Reads the Java flash StateFlow through a method ID cached on first access.
		/// </summary>
		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
			get {
				if (id_getFlash == IntPtr.Zero)
					id_getFlash = JNIEnv.GetMethodID (class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getFlash), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same delegate caching pattern, here for getScanner.
		/// </summary>
		static Delegate? cb_getScanner;

		static Delegate GetGetScannerHandler ()
		{
			if (cb_getScanner is null)
				cb_getScanner = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModelInvoker.n_GetScanner));
			return cb_getScanner;
		}

		static nint n_GetScanner (nint jnienv, nint native__this)
		{
			IHealthInsuranceCardCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Scanner);
		}

		nint id_getScanner;
		/// <summary>
		/// The JNI return type in the signature is the Java class HealthInsuranceCardScanner, and
		/// the result is wrapped as the managed IHealthInsuranceCardScanner interface.
		/// </summary>
		public global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner Scanner {
			get {
				if (id_getScanner == IntPtr.Zero)
					id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getScanner), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same delegate caching pattern, here for getStopNewFrames.
		/// </summary>
		static Delegate? cb_getStopNewFrames;

		static Delegate GetGetStopNewFramesHandler ()
		{
			if (cb_getStopNewFrames is null)
				cb_getStopNewFrames = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModelInvoker.n_GetStopNewFrames));
			return cb_getStopNewFrames;
		}

		static nint n_GetStopNewFrames (nint jnienv, nint native__this)
		{
			IHealthInsuranceCardCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.StopNewFrames);
		}

		nint id_getStopNewFrames;
		/// <summary>
		/// Returns the Java StateFlow from getStopNewFrames, with the method ID resolved once per
		/// invoker instance.
		/// </summary>
		public global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
			get {
				if (id_getStopNewFrames == IntPtr.Zero)
					id_getStopNewFrames = JNIEnv.GetMethodID (class_ref, "getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getStopNewFrames), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the one method in this interface that takes an argument.
		/// </summary>
		static Delegate? cb_healthInsuranceCardScanned_Lio_ixrodex_camera_FrameHandlerResult_;

		/// <summary>
		/// _JniMarshal_PPL_V takes env, this and one object handle, and returns void.
		/// </summary>
		static Delegate GetHealthInsuranceCardScanned_Lio_ixrodex_camera_FrameHandlerResult_Handler ()
		{
			if (cb_healthInsuranceCardScanned_Lio_ixrodex_camera_FrameHandlerResult_ is null)
				cb_healthInsuranceCardScanned_Lio_ixrodex_camera_FrameHandlerResult_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModelInvoker.n_HealthInsuranceCardScanned_Lio_ixrodex_camera_FrameHandlerResult_));
			return cb_healthInsuranceCardScanned_Lio_ixrodex_camera_FrameHandlerResult_;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer, since the local references stay owned by
		/// the Java frame that made the call.
		/// </summary>
		static void n_HealthInsuranceCardScanned_Lio_ixrodex_camera_FrameHandlerResult_ (nint jnienv, nint native__this, nint native_result)
		{
			IHealthInsuranceCardCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			__this.HealthInsuranceCardScanned (result);
		}

		nint id_healthInsuranceCardScanned_Lio_ixrodex_camera_FrameHandlerResult_;
		/// <summary>
		/// Marked unsafe because the single JNI argument is built in a stackalloc JValue array of
		/// length one. A null result is sent as IntPtr.Zero, which Java receives as null, and any
		/// other value is sent as its Handle.
		/// </summary>
		public unsafe void HealthInsuranceCardScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
		{
			if (id_healthInsuranceCardScanned_Lio_ixrodex_camera_FrameHandlerResult_ == IntPtr.Zero)
				id_healthInsuranceCardScanned_Lio_ixrodex_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "healthInsuranceCardScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((result == null) ? IntPtr.Zero : result.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_healthInsuranceCardScanned_Lio_ixrodex_camera_FrameHandlerResult_, __args);
		}

		/// <summary>
		/// Cached delegate for onCancelClicked. _JniMarshal_PP_V takes only env and this and
		/// returns void.
		/// </summary>
		static Delegate? cb_onCancelClicked;

		static Delegate GetOnCancelClickedHandler ()
		{
			if (cb_onCancelClicked is null)
				cb_onCancelClicked = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModelInvoker.n_OnCancelClicked));
			return cb_onCancelClicked;
		}

		/// <summary>
		/// Forwards a Java onCancelClicked call to the managed implementation. There are no
		/// arguments to convert.
		/// </summary>
		static void n_OnCancelClicked (nint jnienv, nint native__this)
		{
			IHealthInsuranceCardCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnCancelClicked ();
		}

		nint id_onCancelClicked;
		/// <summary>
		/// With no parameters, no argument array is built, and the call goes straight to
		/// CallVoidMethod with the cached ID.
		/// </summary>
		public void OnCancelClicked ()
		{
			if (id_onCancelClicked == IntPtr.Zero)
				id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCancelClicked);
		}

		/// <summary>
		/// Cached delegate for onFlashClicked, with the same no-argument void shape as
		/// onCancelClicked.
		/// </summary>
		static Delegate? cb_onFlashClicked;

		static Delegate GetOnFlashClickedHandler ()
		{
			if (cb_onFlashClicked is null)
				cb_onFlashClicked = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModelInvoker.n_OnFlashClicked));
			return cb_onFlashClicked;
		}

		static void n_OnFlashClicked (nint jnienv, nint native__this)
		{
			IHealthInsuranceCardCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView.IViewModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnFlashClicked ();
		}

		nint id_onFlashClicked;
		/// <summary>
		/// Calls the Java onFlashClicked on the wrapped object through a method ID resolved on
		/// first use.
		/// </summary>
		public void OnFlashClicked ()
		{
			if (id_onFlashClicked == IntPtr.Zero)
				id_onFlashClicked = JNIEnv.GetMethodID (class_ref, "onFlashClicked", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFlashClicked);
		}

	}

	/// <summary>
	/// The third argument names IViewModelInvoker, using '/' to mark it as a type nested in the
	/// outer interface.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/hic/IHealthInsuranceCardCameraView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView/IViewModelInvoker")]
	public interface IViewModel : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable
	{

		/// <summary>
		/// Every property is read-only. Each getter's Register attribute points Java at the
		/// matching handler in IViewModelInvoker so that managed implementations can be called from
		/// Java.
		/// </summary>
		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? CameraOpened {
			[global::Android.Runtime.Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
		}

		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? Flash {
			[global::Android.Runtime.Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
		}

		global::IO.Lorvovo.Sdk.Hicscanner.IHealthInsuranceCardScanner? Scanner {
			[global::Android.Runtime.Register ("getScanner", "()Lio/lorvovo/sdk/hicscanner/HealthInsuranceCardScanner;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
		}

		global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow? StopNewFrames {
			[global::Android.Runtime.Register ("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
		}

		/// <summary>
		/// The only member here that carries data into the view model: a FrameHandlerResult, which
		/// may be null.
		/// </summary>
		[global::Android.Runtime.Register ("healthInsuranceCardScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetHealthInsuranceCardScanned_Lio_ixrodex_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView/IViewModelInvoker, DocumentSDK.Droid")]
		void HealthInsuranceCardScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result);

		[global::Android.Runtime.Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView/IViewModelInvoker, DocumentSDK.Droid")]
		void OnCancelClicked ();

		[global::Android.Runtime.Register ("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Hic.IHealthInsuranceCardCameraView/IViewModelInvoker, DocumentSDK.Droid")]
		void OnFlashClicked ();
	}
}
