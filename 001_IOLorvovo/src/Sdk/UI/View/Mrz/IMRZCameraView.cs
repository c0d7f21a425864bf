/*
 * Lets .NET code and Java code call each other through a camera view interface and its nested
 * view-model interface. Calls from .NET to Java go through the invoker classes: each wraps a Java
 * object handle, looks up a JNI method ID the first time a member is used, caches it, and then
 * calls the method through JNIEnv. Calls from Java to .NET arrive at the static n_ methods, which
 * find the managed object behind the raw handle and forward to the interface member. Each Register
 * attribute ties an interface member to its Java name, its JNI signature and the static getter
 * that supplies the native callback delegate. Each invoker holds a global reference to its Java
 * object's class; the constructor creates it, Dispose releases it, and every method ID lookup uses
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Mrz {

	/// <summary>
	/// Maps this interface to the Java interface path; the third argument names the invoker class
	/// used when a Java object that was not created from .NET has to be shown as this interface.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mrz/IMRZCameraView", "", "IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraViewInvoker")]
	public interface IMRZCameraView : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		///  Attach a permission view model for asking a user for camera access.
		/// </summary>
		/// <param name="viewModel">This parameter contains a <c>io.lorvovo.sdk.ui.view.base.IPermissionViewModel</c>.</param>
		[Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraViewInvoker, DocumentSDK.Droid")]
		void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

		/// <summary>
		///  Attach a view model to delegate click events from the cancel and flash toggle buttons.
		/// </summary>
		/// <param name="viewModel">This parameter contains a <c>io.lorvovo.sdk.ui.view.mrz.IMRZCameraView.ViewModel</c>.</param>
		[Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/mrz/IMRZCameraView$ViewModel;)V", "GetAttachViewModel_Lio_ixrodex_ui_view_mrz_IMRZCameraView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraViewInvoker, DocumentSDK.Droid")]
		void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel viewModel);

		/// <summary>
		///  Set camera module used in this view.
		/// </summary>
		/// <param name="cameraModule">This parameter contains a <c>io.lorvovo.sdk.camera.CameraModule</c>.</param>
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraViewInvoker, DocumentSDK.Droid")]
		void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		/// <summary>
		///  Sets the camera orientation mode.
		/// </summary>
		/// <param name="cameraOrientationMode">This parameter contains a <c>io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode</c>.</param>
		[Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraViewInvoker, DocumentSDK.Droid")]
		void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

		/// <summary>
		/// Wraps a Java object that implements the nested ViewModel interface so .NET callers can
		/// use it as IViewModel; DoNotGenerateAcw keeps this wrapper from getting its own Java
		/// callable class.
		/// </summary>
		[Register ("io/lorvovo/sdk/ui/view/mrz/IMRZCameraView$ViewModel", DoNotGenerateAcw=true)]
		internal class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel {
			/// <summary>
			/// Global reference to the runtime class of the wrapped instance, used for every
			/// GetMethodID lookup below and returned as ThresholdClass; it is zero before the
			/// constructor body runs and after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for the handle, reusing one that already exists if there
			/// is one; transfer tells the runtime whether it now owns the incoming JNI reference.
			/// </summary>
			public static IMRZCameraView.IViewModel GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMRZCameraView.IViewModel> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle of the wrong type throws
			/// before the base takes ownership of it; the message names the object's real Java
			/// class next to the expected interface name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.mrz.IMRZCameraView.ViewModel"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before base disposal; zeroing it afterwards means a
			/// second Dispose skips DeleteGlobalRef instead of deleting the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			/// local one is deleted at once so the local reference table does not fill up.
			/// </summary>
			public IViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Class of the ViewModel interface itself, taken from _members; Validate checks
			/// instances against it, while class_ref is the concrete class of one instance.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the shared peer-member table, which identifies the Java type and the
				// managed peer type for the runtime.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Hands the base object the per-instance class reference, so it is zero again once
				// Dispose has run.
				get { return this.class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed peer type from _members, which is IViewModelInvoker as set
				// up at the bottom of this class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static cache for the callback delegate, so every Java object that calls
			/// getCameraOpened shares one delegate.
			/// </summary>
			static Delegate cb_getCameraOpened;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on CameraOpened; the runtime calls it to get the
			/// delegate it registers as the native body of getCameraOpened, and creates that
			/// delegate only on the first request.
			/// </summary>
			static Delegate GetGetCameraOpenedHandler ()
			{
				if (cb_getCameraOpened == null)
					cb_getCameraOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraOpened);
				return cb_getCameraOpened;
			}

			/// <summary>
			/// Entry point when Java calls getCameraOpened on an object backed by a managed
			/// implementation; the incoming reference belongs to the JNI caller, hence
			/// DoNotTransfer, and the managed result goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetCameraOpened (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CameraOpened);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache; zero means it has not been looked up yet, so the first
			/// access pays for GetMethodID and later accesses reuse the ID.
			/// </summary>
			IntPtr id_getCameraOpened;
			/// <summary>
			/// Calls Java getCameraOpened; CallObjectMethod returns a fresh local reference, and
			/// TransferLocalRef gives it to the returned wrapper, which releases it.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				get {
					if (id_getCameraOpened == IntPtr.Zero)
						id_getCameraOpened = JNIEnv.GetMethodID (class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shared delegate cache for getFlash, filled on the first request by the getter below.
			/// </summary>
			static Delegate cb_getFlash;
#pragma warning disable 0169
			static Delegate GetGetFlashHandler ()
			{
				if (cb_getFlash == null)
					cb_getFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlash);
				return cb_getFlash;
			}

			/// <summary>
			/// Java-to-.NET path for getFlash: finds the managed peer without taking ownership of
			/// the caller's reference and returns its Flash value as a local reference.
			/// </summary>
			static IntPtr n_GetFlash (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Flash);
			}
#pragma warning restore 0169

			IntPtr id_getFlash;
			/// <summary>
			/// Same lookup-then-call pattern as CameraOpened, against getFlash with the StateFlow
			/// return signature.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				get {
					if (id_getFlash == IntPtr.Zero)
						id_getFlash = JNIEnv.GetMethodID (class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getFlash), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shared delegate cache for getScanner.
			/// </summary>
			static Delegate cb_getScanner;
#pragma warning disable 0169
			static Delegate GetGetScannerHandler ()
			{
				if (cb_getScanner == null)
					cb_getScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanner);
				return cb_getScanner;
			}

			/// <summary>
			/// Java-to-.NET path for getScanner, forwarding to the managed Scanner property.
			/// </summary>
			static IntPtr n_GetScanner (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Scanner);
			}
#pragma warning restore 0169

			IntPtr id_getScanner;
			/// <summary>
			/// The JNI signature asks for the Java MRZScanner type and wraps the result as
			/// IMRZScanner; if the Java method's return type differed, GetMethodID would not find
			/// it.
			/// </summary>
			public unsafe global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner Scanner {
				get {
					if (id_getScanner == IntPtr.Zero)
						id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Lio/lorvovo/sdk/mrzscanner/MRZScanner;");
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner> (JNIEnv.CallObjectMethod (Handle, id_getScanner), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shared delegate cache for getStopNewFrames.
			/// </summary>
			static Delegate cb_getStopNewFrames;
#pragma warning disable 0169
			static Delegate GetGetStopNewFramesHandler ()
			{
				if (cb_getStopNewFrames == null)
					cb_getStopNewFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStopNewFrames);
				return cb_getStopNewFrames;
			}

			/// <summary>
			/// Java-to-.NET path for getStopNewFrames, forwarding to the managed StopNewFrames
			/// property.
			/// </summary>
			static IntPtr n_GetStopNewFrames (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StopNewFrames);
			}
#pragma warning restore 0169

			IntPtr id_getStopNewFrames;
			/// <summary>
			/// Same cached-ID pattern as the other StateFlow getters, calling getStopNewFrames.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				get {
					if (id_getStopNewFrames == IntPtr.Zero)
						id_getStopNewFrames = JNIEnv.GetMethodID (class_ref, "getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getStopNewFrames), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shared delegate cache for the mrzCodeScanned callback; its delegate type takes one
			/// object argument and returns nothing.
			/// </summary>
			static Delegate cb_mrzCodeScanned_Lio_ixrodex_camera_FrameHandlerResult_;
#pragma warning disable 0169
			static Delegate GetMrzCodeScanned_Lio_ixrodex_camera_FrameHandlerResult_Handler ()
			{
				if (cb_mrzCodeScanned_Lio_ixrodex_camera_FrameHandlerResult_ == null)
					cb_mrzCodeScanned_Lio_ixrodex_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MrzCodeScanned_Lio_ixrodex_camera_FrameHandlerResult_);
				return cb_mrzCodeScanned_Lio_ixrodex_camera_FrameHandlerResult_;
			}

			/// <summary>
			/// Java-to-.NET path for mrzCodeScanned: both the target and the argument handles are
			/// borrowed from the caller, so neither wrapper takes ownership; a null Java argument
			/// reaches the managed method as null, which the nullable parameter allows.
			/// </summary>
			static void n_MrzCodeScanned_Lio_ixrodex_camera_FrameHandlerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, JniHandleOwnership.DoNotTransfer);
				__this.MrzCodeScanned (result);
			}
#pragma warning restore 0169

#pragma warning disable 0169 // warning CS0169: The field 'id_mrzCodeScanned_Lio_ixrodex_camera_FrameHandlerResult_' is never used
			/// <summary>
			/// Per-instance method ID for mrzCodeScanned, looked up on first call.
			/// </summary>
			IntPtr id_mrzCodeScanned_Lio_ixrodex_camera_FrameHandlerResult_;
#pragma warning restore 0169
			/// <summary>
			/// Calls Java mrzCodeScanned with the result object's handle as the single argument.
			/// </summary>
			public unsafe void MrzCodeScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
			{
				if (id_mrzCodeScanned_Lio_ixrodex_camera_FrameHandlerResult_ == IntPtr.Zero)
					id_mrzCodeScanned_Lio_ixrodex_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "mrzCodeScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
				// One-slot argument array on the stack, valid only for this call; its size must
				// match the one parameter in the JNI signature.
				JValue* __args = stackalloc JValue [1];
				// A null result is passed as a zero handle, which Java receives as null; otherwise
				// the wrapper's own handle is passed without transferring ownership.
				__args [0] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				JNIEnv.CallVoidMethod (Handle, id_mrzCodeScanned_Lio_ixrodex_camera_FrameHandlerResult_, __args);
			}

			/// <summary>
			/// Shared delegate cache for onCancelClicked.
			/// </summary>
			static Delegate cb_onCancelClicked;
#pragma warning disable 0169
			static Delegate GetOnCancelClickedHandler ()
			{
				if (cb_onCancelClicked == null)
					cb_onCancelClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancelClicked);
				return cb_onCancelClicked;
			}

			/// <summary>
			/// Java-to-.NET path for onCancelClicked; there are no arguments to convert, only the
			/// target object.
			/// </summary>
			static void n_OnCancelClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCancelClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onCancelClicked;
			/// <summary>
			/// Calls Java onCancelClicked with no arguments, so no argument array is built.
			/// </summary>
			public unsafe void OnCancelClicked ()
			{
				if (id_onCancelClicked == IntPtr.Zero)
					id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCancelClicked);
			}

			/// <summary>
			/// Shared delegate cache for onFlashClicked.
			/// </summary>
			static Delegate cb_onFlashClicked;
#pragma warning disable 0169
			static Delegate GetOnFlashClickedHandler ()
			{
				if (cb_onFlashClicked == null)
					cb_onFlashClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFlashClicked);
				return cb_onFlashClicked;
			}

			/// <summary>
			/// Java-to-.NET path for onFlashClicked, forwarding to the managed method.
			/// </summary>
			static void n_OnFlashClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFlashClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onFlashClicked;
			/// <summary>
			/// Calls Java onFlashClicked through the cached method ID.
			/// </summary>
			public unsafe void OnFlashClicked ()
			{
				if (id_onFlashClicked == IntPtr.Zero)
					id_onFlashClicked = JNIEnv.GetMethodID (class_ref, "onFlashClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFlashClicked);
			}

			/// <summary>
			/// Describes the Java ViewModel type and its managed peer type; java_class_ref,
			/// JniPeerMembers and ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mrz/IMRZCameraView$ViewModel", typeof (IViewModelInvoker));
		}

		/// <summary>
		/// The invoker name uses '/' to mark IViewModelInvoker as a type nested inside
		/// IMRZCameraView, which is how the runtime finds it by name.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mrz/IMRZCameraView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView/IViewModelInvoker")]
		public interface IViewModel : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// StateFlow from Java; the view reads it for camera-open state through
			/// getCameraOpened.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				[Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// StateFlow from Java for the flash state, reached through getFlash.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				[Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// Scanner object from Java, reached through getScanner.
			/// </summary>
			global::IO.Lorvovo.Sdk.Mrzscanner.IMRZScanner Scanner {
				[Register ("getScanner", "()Lio/lorvovo/sdk/mrzscanner/MRZScanner;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// StateFlow from Java reached through getStopNewFrames.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				[Register ("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// Receives a frame handler result; the parameter is nullable, so implementations must
			/// accept null.
			/// </summary>
			[Register ("mrzCodeScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetMrzCodeScanned_Lio_ixrodex_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void MrzCodeScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result);

			/// <summary>
			/// Called for cancel button clicks, per the AttachViewModel description above.
			/// </summary>
			[Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnCancelClicked ();

			/// <summary>
			/// Called for flash toggle clicks, per the AttachViewModel description above.
			/// </summary>
			[Register ("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnFlashClicked ();

		}
	}

	/// <summary>
	/// Wraps a Java object that implements the camera view interface so .NET code can call it as
	/// IMRZCameraView; it follows the same handle, class reference and method ID rules as
	/// IViewModelInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mrz/IMRZCameraView", DoNotGenerateAcw=true)]
	internal class IMRZCameraViewInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView {
		/// <summary>
		/// Global reference to the wrapped instance's concrete class; every method ID below is
		/// looked up against it, and Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Shared delegate cache for attachPermissionViewModel, filled on the first request.
		/// </summary>
		static Delegate cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
#pragma warning disable 0169
		static Delegate GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler ()
		{
			if (cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == null)
				cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_);
			return cb_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
		}

		/// <summary>
		/// Java-to-.NET path for attachPermissionViewModel: wraps the borrowed view handle and the
		/// borrowed view-model handle, then forwards.
		/// </summary>
		static void n_AttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer);
			__this.AttachPermissionViewModel (viewModel);
		}
#pragma warning restore 0169

#pragma warning disable 0169 // warning CS0169: The field 'id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_' is never used
		IntPtr id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_;
#pragma warning restore 0169
		/// <summary>
		/// Calls Java attachPermissionViewModel, passing a zero handle when viewModel is null.
		/// </summary>
		public unsafe void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel)
		{
			if (id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ == IntPtr.Zero)
				id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_ = JNIEnv.GetMethodID (class_ref, "attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
			JNIEnv.CallVoidMethod (Handle, id_attachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_, __args);
		}

		/// <summary>
		/// Shared delegate cache for attachViewModel.
		/// </summary>
		static Delegate cb_attachViewModel_Lio_ixrodex_ui_view_mrz_IMRZCameraView_ViewModel_;
#pragma warning disable 0169
		static Delegate GetAttachViewModel_Lio_ixrodex_ui_view_mrz_IMRZCameraView_ViewModel_Handler ()
		{
			if (cb_attachViewModel_Lio_ixrodex_ui_view_mrz_IMRZCameraView_ViewModel_ == null)
				cb_attachViewModel_Lio_ixrodex_ui_view_mrz_IMRZCameraView_ViewModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachViewModel_Lio_ixrodex_ui_view_mrz_IMRZCameraView_ViewModel_);
			return cb_attachViewModel_Lio_ixrodex_ui_view_mrz_IMRZCameraView_ViewModel_;
		}

		/// <summary>
		/// Java-to-.NET path for attachViewModel; the argument is wrapped as IViewModel, so a Java
		/// object not created from .NET is shown through IViewModelInvoker.
		/// </summary>
		static void n_AttachViewModel_Lio_ixrodex_ui_view_mrz_IMRZCameraView_ViewModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewModel)
		{
			global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel viewModel = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel> (native_viewModel, JniHandleOwnership.DoNotTransfer);
			__this.AttachViewModel (viewModel);
		}
#pragma warning restore 0169

#pragma warning disable 0169 // warning CS0169: The field 'id_attachViewModel_Lio_ixrodex_ui_view_mrz_IMRZCameraView_ViewModel_' is never used
		IntPtr id_attachViewModel_Lio_ixrodex_ui_view_mrz_IMRZCameraView_ViewModel_;
#pragma warning restore 0169
		/// <summary>
		/// Calls Java attachViewModel; the '$' in the signature names the nested Java ViewModel
		/// interface.
		/// </summary>
		public unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView.IViewModel viewModel)
		{
			if (id_attachViewModel_Lio_ixrodex_ui_view_mrz_IMRZCameraView_ViewModel_ == IntPtr.Zero)
				id_attachViewModel_Lio_ixrodex_ui_view_mrz_IMRZCameraView_ViewModel_ = JNIEnv.GetMethodID (class_ref, "attachViewModel", "(Lio/lorvovo/sdk/ui/view/mrz/IMRZCameraView$ViewModel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
			JNIEnv.CallVoidMethod (Handle, id_attachViewModel_Lio_ixrodex_ui_view_mrz_IMRZCameraView_ViewModel_, __args);
		}

		/// <summary>
		/// Shared delegate cache for setCameraModule.
		/// </summary>
		static Delegate cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
#pragma warning disable 0169
		static Delegate GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler ()
		{
			if (cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ == null)
				cb_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraModule_Lio_ixrodex_camera_CameraModule_);
			return cb_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		}

		/// <summary>
		/// Java-to-.NET path for setCameraModule, wrapping the borrowed camera module handle.
		/// </summary>
		static void n_SetCameraModule_Lio_ixrodex_camera_CameraModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
		{
			global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (native_cameraModule, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraModule (cameraModule);
		}
#pragma warning restore 0169

#pragma warning disable 0169 // warning CS0169: The field 'id_setCameraModule_Lio_ixrodex_camera_CameraModule_' is never used
		IntPtr id_setCameraModule_Lio_ixrodex_camera_CameraModule_;
#pragma warning restore 0169
		/// <summary>
		/// Calls Java setCameraModule with the module's handle, or a zero handle for null.
		/// </summary>
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule)
		{
			if (id_setCameraModule_Lio_ixrodex_camera_CameraModule_ == IntPtr.Zero)
				id_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNIEnv.GetMethodID (class_ref, "setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCameraModule_Lio_ixrodex_camera_CameraModule_, __args);
		}

		/// <summary>
		/// Shared delegate cache for setCameraOrientationMode.
		/// </summary>
		static Delegate cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
#pragma warning disable 0169
		static Delegate GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler ()
		{
			if (cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == null)
				cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_);
			return cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		}

		/// <summary>
		/// Java-to-.NET path for setCameraOrientationMode; the mode arrives as a Java object handle
		/// and is wrapped as CameraOrientationMode.
		/// </summary>
		static void n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientationMode)
		{
			global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Mrz.IMRZCameraView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (native_cameraOrientationMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraOrientationMode (cameraOrientationMode);
		}
#pragma warning restore 0169

#pragma warning disable 0169 // warning CS0169: The field 'id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_' is never used
		IntPtr id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
#pragma warning restore 0169
		/// <summary>
		/// Calls Java setCameraOrientationMode, passing the mode object's handle as the single
		/// argument.
		/// </summary>
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode)
		{
			if (id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == IntPtr.Zero)
				id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNIEnv.GetMethodID (class_ref, "setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_, __args);
		}

		/// <summary>
		/// Describes the Java camera view interface and this invoker as its managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mrz/IMRZCameraView", typeof (IMRZCameraViewInvoker));

		/// <summary>
		/// Class of the interface itself, used only by Validate to reject handles whose objects do
		/// not implement it.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a handle as IMRZCameraView, reusing one that already
		/// exists if there is one.
		/// </summary>
		public static IMRZCameraView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMRZCameraView> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle before the base constructor runs; a wrong type throws
		/// InvalidCastException naming both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.mrz.IMRZCameraView"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes it, so repeated Dispose calls do not delete
		/// it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the instance's class reference to a global reference and deletes the temporary
		/// local one right away.
		/// </summary>
		public IMRZCameraViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
