/*
 * Lets C# code on Android work with a Java check-recognizer view contract and its nested ViewModel
 * contract, mapping each C# member to a JNI method by name and signature. The nested invoker wraps
 * a Java object that already implements ViewModel. It checks the handle's type before the base
 * constructor runs, keeps a global reference to the object's runtime class, and looks up each JNI
 * method ID the first time that member is used. Static n_ callbacks go the other way: they take
 * Java calls aimed at managed implementations, find the managed peer and forward the call,
 * converting byte arrays and lists across the boundary. The handler getters named in the Register
 * attributes create those callback delegates once and keep them in static fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Check {

	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/ICheckRecognizerView", "", "IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerViewInvoker")]
	public interface ICheckRecognizerView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView']/method[@name='attachPermissionViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.IPermissionViewModel']]"
		[global::Android.Runtime.Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerViewInvoker, DocumentSDK.Droid")]
		void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView']/method[@name='attachViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.check.ICheckRecognizerView.ViewModel']]"
		[global::Android.Runtime.Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/check/ICheckRecognizerView$ViewModel;)V", "GetAttachViewModel_Lio_ixrodex_ui_view_check_ICheckRecognizerView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerViewInvoker, DocumentSDK.Droid")]
		void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel viewModel);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerViewInvoker, DocumentSDK.Droid")]
		void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView']/method[@name='setCameraOrientationMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[global::Android.Runtime.Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerViewInvoker, DocumentSDK.Droid")]
		void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

		/// <summary>
		/// Managed wrapper for a Java object that already implements ViewModel, so the attribute
		/// turns off the Android callable wrapper for this class. Every member either calls into
		/// Java through the instance's JNI handle or receives Java calls through a static n_
		/// callback.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/ICheckRecognizerView$ViewModel", DoNotGenerateAcw=true)]
		internal class IViewModelInvoker : global::Java.Lang.Object, IViewModel {
			/// <summary>
			/// Handle of the JNI class object that _members resolved from the interface's JNI name.
			/// Validate needs it before any instance exists, because it runs inside the base
			/// constructor call.
			/// </summary>
			static IntPtr java_class_ref {
				// Reads through the static _members, so every invoker instance shares this one
				// class handle.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the same static member table for every instance, so all wrappers of this
			/// interface share one set of JNI lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the binding base class the concrete runtime class of this instance rather than
			/// the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				// class_ref is filled in the constructor; after Dispose it is zero.
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type that _members was built for, which is IViewModelInvoker.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Built once per process from the JNI name of the nested ViewModel interface and the
			/// invoker type; java_class_ref, JniPeerMembers and ThresholdType all read from it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/check/ICheckRecognizerView$ViewModel", typeof (IViewModelInvoker));

			/// <summary>
			/// Global reference to the wrapped object's own class, taken in the constructor. Every
			/// GetMethodID call below looks methods up on it, so the lookup finds the concrete Java
			/// implementation. Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns a managed peer for a Java handle typed as IViewModel. The transfer argument
			/// decides whether the peer takes over the caller's reference or leaves it alone.
			/// </summary>
			public static global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// The library call reuses an existing peer for the handle when one is registered;
				// otherwise it creates one.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument of the base constructor call, so a handle of the wrong type is
			/// rejected before any wrapper state or global reference is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf accepts any Java class that implements the ViewModel interface. For
				// a handle to an unrelated object, such as a java.lang.String, the exception names
				// that class and the ViewModel interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.check.ICheckRecognizerView.ViewModel"));
				// The handle is passed on unchanged, so the base class receives exactly what the
				// caller supplied.
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base class lets go of the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Guards against deleting a reference that was never created or has already been
				// freed.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose call skip the delete. It also means a
				// later lazy method-ID lookup would see no class.
				this.class_ref = IntPtr.Zero;
				// The base class handles the instance handle itself according to the ownership
				// given at construction.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first and throws for a foreign type. Only then does the base class
			/// store the handle and the constructor body cache the class.
			/// </summary>
			public IViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference keeps the class usable for method lookups on
				// later calls and other threads, until Dispose deletes it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists. Deleting it
				// keeps the frame's local reference table from growing.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache for the delegate that routes Java calls of getCameraOpened to
			/// n_GetCameraOpened. It is shared by every instance.
			/// </summary>
			static Delegate? cb_getCameraOpened;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IViewModel.CameraOpened. The runtime calls it
			/// when it binds a managed implementation's getCameraOpened to native code.
			/// </summary>
			static Delegate GetGetCameraOpenedHandler ()
			{
				// The delegate is built on the first request only. Later registrations get the
				// same object, and the static field keeps it from being collected while Java may
				// still call it.
				if (cb_getCameraOpened == null)
					cb_getCameraOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraOpened);
				// The _JniMarshal_PP_L shape matches a JNI method that takes the env and this
				// pointers and returns an object reference.
				return cb_getCameraOpened;
			}

			/// <summary>
			/// Entry point for Java calls to getCameraOpened on a Java object backed by a managed
			/// implementation.
			/// </summary>
			static IntPtr n_GetCameraOpened (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the Java caller's reference to this untouched. The
				// null-forgiving operator assumes a peer exists for an instance call.
				IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands back a fresh local JNI reference to the property's object. Java then owns
				// that reference for the rest of its frame.
				return JNIEnv.ToLocalJniHandle (__this.CameraOpened);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for getCameraOpened. Zero means it has not been looked
			/// up yet.
			/// </summary>
			IntPtr id_getCameraOpened;
			/// <summary>
			/// Reads the flow by calling the Java getter on the wrapped object. Every read makes a
			/// new JNI call.
			/// </summary>
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				get {
					// The lookup happens on the first read only. It needs class_ref, so it must
					// not run after Dispose.
					if (id_getCameraOpened == IntPtr.Zero)
						id_getCameraOpened = JNIEnv.GetMethodID (class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
					// The returned local reference is handed to the managed wrapper with
					// TransferLocalRef. The wrapper then owns it and frees it, so nothing else
					// deletes it here.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same caching pattern as cb_getCameraOpened, here for getCaptureHighResolutionImage.
			/// </summary>
			static Delegate? cb_getCaptureHighResolutionImage;
#pragma warning disable 0169
			/// <summary>
			/// Referenced by the Register attribute on IViewModel.CaptureHighResolutionImage.
			/// </summary>
			static Delegate GetGetCaptureHighResolutionImageHandler ()
			{
				if (cb_getCaptureHighResolutionImage == null)
					cb_getCaptureHighResolutionImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptureHighResolutionImage);
				return cb_getCaptureHighResolutionImage;
			}

			/// <summary>
			/// Forwards a Java getCaptureHighResolutionImage call to the managed implementation's
			/// property and returns a new local reference.
			/// </summary>
			static IntPtr n_GetCaptureHighResolutionImage (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CaptureHighResolutionImage);
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved against class_ref on the first read of CaptureHighResolutionImage and
			/// reused afterwards.
			/// </summary>
			IntPtr id_getCaptureHighResolutionImage;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CaptureHighResolutionImage {
				get {
					if (id_getCaptureHighResolutionImage == IntPtr.Zero)
						id_getCaptureHighResolutionImage = JNIEnv.GetMethodID (class_ref, "getCaptureHighResolutionImage", "()Lkotlinx/coroutines/flow/StateFlow;");
					// The resulting IStateFlow wrapper takes ownership of the local reference
					// returned by the call.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getCaptureHighResolutionImage), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the bridge delegate for getCheckRecognizer.
			/// </summary>
			static Delegate? cb_getCheckRecognizer;
#pragma warning disable 0169
			/// <summary>
			/// Referenced by the Register attribute on IViewModel.CheckRecognizer.
			/// </summary>
			static Delegate GetGetCheckRecognizerHandler ()
			{
				if (cb_getCheckRecognizer == null)
					cb_getCheckRecognizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckRecognizer);
				return cb_getCheckRecognizer;
			}

			/// <summary>
			/// Returns the managed implementation's recognizer to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetCheckRecognizer (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CheckRecognizer);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getCheckRecognizer, whose JNI signature returns the Java
			/// CheckRecognizer class.
			/// </summary>
			IntPtr id_getCheckRecognizer;
			public unsafe global::IO.Lorvovo.Sdk.Check.ICheckRecognizer CheckRecognizer {
				get {
					if (id_getCheckRecognizer == IntPtr.Zero)
						id_getCheckRecognizer = JNIEnv.GetMethodID (class_ref, "getCheckRecognizer", "()Lio/lorvovo/sdk/check/CheckRecognizer;");
					// Wraps the returned reference as ICheckRecognizer; the wrapper takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.ICheckRecognizer> (JNIEnv.CallObjectMethod (Handle, id_getCheckRecognizer), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the bridge delegate for getContourDetector.
			/// </summary>
			static Delegate? cb_getContourDetector;
#pragma warning disable 0169
			static Delegate GetGetContourDetectorHandler ()
			{
				if (cb_getContourDetector == null)
					cb_getContourDetector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContourDetector);
				return cb_getContourDetector;
			}

			/// <summary>
			/// Forwards a Java getContourDetector call to the managed property.
			/// </summary>
			static IntPtr n_GetContourDetector (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ContourDetector);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looked up by name and signature on the instance's class on first use.
			/// </summary>
			IntPtr id_getContourDetector;
			public unsafe global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector ContourDetector {
				get {
					if (id_getContourDetector == IntPtr.Zero)
						id_getContourDetector = JNIEnv.GetMethodID (class_ref, "getContourDetector", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetector;");
					// Returns a ContourDetector wrapper that owns the local reference produced by
					// the call.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector> (JNIEnv.CallObjectMethod (Handle, id_getContourDetector), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the bridge delegate for getFlash.
			/// </summary>
			static Delegate? cb_getFlash;
#pragma warning disable 0169
			static Delegate GetGetFlashHandler ()
			{
				if (cb_getFlash == null)
					cb_getFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlash);
				return cb_getFlash;
			}

			/// <summary>
			/// Forwards a Java getFlash call to the managed property and returns a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetFlash (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Flash);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getFlash, cached after the first read.
			/// </summary>
			IntPtr id_getFlash;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				get {
					if (id_getFlash == IntPtr.Zero)
						id_getFlash = JNIEnv.GetMethodID (class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
					// Each read wraps the StateFlow the Java getter returns at that moment.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getFlash), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the bridge delegate for getHint.
			/// </summary>
			static Delegate? cb_getHint;
#pragma warning disable 0169
			static Delegate GetGetHintHandler ()
			{
				if (cb_getHint == null)
					cb_getHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHint);
				return cb_getHint;
			}

			/// <summary>
			/// Forwards a Java getHint call to the managed property.
			/// </summary>
			static IntPtr n_GetHint (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Hint);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getHint, resolved lazily against class_ref.
			/// </summary>
			IntPtr id_getHint;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Hint {
				get {
					if (id_getHint == IntPtr.Zero)
						id_getHint = JNIEnv.GetMethodID (class_ref, "getHint", "()Lkotlinx/coroutines/flow/StateFlow;");
					// The hint flow wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getHint), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the bridge delegate for getImageProcessor.
			/// </summary>
			static Delegate? cb_getImageProcessor;
#pragma warning disable 0169
			static Delegate GetGetImageProcessorHandler ()
			{
				if (cb_getImageProcessor == null)
					cb_getImageProcessor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageProcessor);
				return cb_getImageProcessor;
			}

			/// <summary>
			/// Forwards a Java getImageProcessor call to the managed property.
			/// </summary>
			static IntPtr n_GetImageProcessor (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ImageProcessor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getImageProcessor, whose signature returns the Java ImageProcessor
			/// class.
			/// </summary>
			IntPtr id_getImageProcessor;
			public unsafe global::IO.Lorvovo.Sdk.Process.ImageProcessor ImageProcessor {
				get {
					if (id_getImageProcessor == IntPtr.Zero)
						id_getImageProcessor = JNIEnv.GetMethodID (class_ref, "getImageProcessor", "()Lio/lorvovo/sdk/process/ImageProcessor;");
					// Wraps the returned processor reference, transferring ownership to the
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Process.ImageProcessor> (JNIEnv.CallObjectMethod (Handle, id_getImageProcessor), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the bridge delegate for getPictureProcessing.
			/// </summary>
			static Delegate? cb_getPictureProcessing;
#pragma warning disable 0169
			static Delegate GetGetPictureProcessingHandler ()
			{
				if (cb_getPictureProcessing == null)
					cb_getPictureProcessing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPictureProcessing);
				return cb_getPictureProcessing;
			}

			/// <summary>
			/// Forwards a Java getPictureProcessing call to the managed property.
			/// </summary>
			static IntPtr n_GetPictureProcessing (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.PictureProcessing);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getPictureProcessing, cached per instance.
			/// </summary>
			IntPtr id_getPictureProcessing;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow PictureProcessing {
				get {
					if (id_getPictureProcessing == IntPtr.Zero)
						id_getPictureProcessing = JNIEnv.GetMethodID (class_ref, "getPictureProcessing", "()Lkotlinx/coroutines/flow/StateFlow;");
					// Returns the StateFlow wrapper, which owns the local reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getPictureProcessing), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the bridge delegate for getShouldProcessFrames.
			/// </summary>
			static Delegate? cb_getShouldProcessFrames;
#pragma warning disable 0169
			static Delegate GetGetShouldProcessFramesHandler ()
			{
				if (cb_getShouldProcessFrames == null)
					cb_getShouldProcessFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShouldProcessFrames);
				return cb_getShouldProcessFrames;
			}

			/// <summary>
			/// Forwards a Java getShouldProcessFrames call to the managed property.
			/// </summary>
			static IntPtr n_GetShouldProcessFrames (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ShouldProcessFrames);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for getShouldProcessFrames, resolved on the first read.
			/// </summary>
			IntPtr id_getShouldProcessFrames;
			public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ShouldProcessFrames {
				get {
					if (id_getShouldProcessFrames == IntPtr.Zero)
						id_getShouldProcessFrames = JNIEnv.GetMethodID (class_ref, "getShouldProcessFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
					// Returns the StateFlow wrapper, which owns the local reference.
					return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getShouldProcessFrames), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the bridge delegate for onCancelClicked. Its _JniMarshal_PP_V shape takes
			/// only env and this and returns nothing.
			/// </summary>
			static Delegate? cb_onCancelClicked;
#pragma warning disable 0169
			static Delegate GetOnCancelClickedHandler ()
			{
				if (cb_onCancelClicked == null)
					cb_onCancelClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancelClicked);
				return cb_onCancelClicked;
			}

			/// <summary>
			/// Delivers a Java onCancelClicked call to the managed implementation. No value crosses
			/// back.
			/// </summary>
			static void n_OnCancelClicked (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancelClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onCancelClicked;
			/// <summary>
			/// Calls the Java onCancelClicked on the wrapped object. The signature ()V takes no
			/// arguments and returns nothing.
			/// </summary>
			public unsafe void OnCancelClicked ()
			{
				// The ID is cached on the first call, like the getter IDs above.
				if (id_onCancelClicked == IntPtr.Zero)
					id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCancelClicked);
			}

			/// <summary>
			/// Caches the bridge delegate for onCheckRecognized. Its _JniMarshal_PPL_V shape adds
			/// one object argument.
			/// </summary>
			static Delegate? cb_onCheckRecognized_Lio_ixrodex_camera_FrameHandlerResult_;
#pragma warning disable 0169
			static Delegate GetOnCheckRecognized_Lio_ixrodex_camera_FrameHandlerResult_Handler ()
			{
				if (cb_onCheckRecognized_Lio_ixrodex_camera_FrameHandlerResult_ == null)
					cb_onCheckRecognized_Lio_ixrodex_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCheckRecognized_Lio_ixrodex_camera_FrameHandlerResult_);
				return cb_onCheckRecognized_Lio_ixrodex_camera_FrameHandlerResult_;
			}

			/// <summary>
			/// Receives Java's onCheckRecognized call and its FrameHandlerResult argument for a
			/// managed implementation.
			/// </summary>
			static void n_OnCheckRecognized_Lio_ixrodex_camera_FrameHandlerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped with DoNotTransfer because the reference belongs to the
				// Java caller's frame.
				global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCheckRecognized (result);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onCheckRecognized taking a FrameHandlerResult.
			/// </summary>
			IntPtr id_onCheckRecognized_Lio_ixrodex_camera_FrameHandlerResult_;
			public unsafe void OnCheckRecognized (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
			{
				if (id_onCheckRecognized_Lio_ixrodex_camera_FrameHandlerResult_ == IntPtr.Zero)
					id_onCheckRecognized_Lio_ixrodex_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "onCheckRecognized", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
				// The argument buffer lives on the stack only for this call, which is why the
				// member is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue holds the peer's JNI handle, so the Java method receives the same object
				// the caller passed in.
				__args [0] = new JValue (result);
				JNIEnv.CallVoidMethod (Handle, id_onCheckRecognized_Lio_ixrodex_camera_FrameHandlerResult_, __args);
			}

			/// <summary>
			/// Caches the bridge delegate for onCheckSnapped. Its _JniMarshal_PPLL_V shape carries
			/// the byte array and the capture info.
			/// </summary>
			static Delegate? cb_onCheckSnapped_arrayBLio_ixrodex_camera_CaptureInfo_;
#pragma warning disable 0169
			static Delegate GetOnCheckSnapped_arrayBLio_ixrodex_camera_CaptureInfo_Handler ()
			{
				if (cb_onCheckSnapped_arrayBLio_ixrodex_camera_CaptureInfo_ == null)
					cb_onCheckSnapped_arrayBLio_ixrodex_camera_CaptureInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCheckSnapped_arrayBLio_ixrodex_camera_CaptureInfo_);
				return cb_onCheckSnapped_arrayBLio_ixrodex_camera_CaptureInfo_;
			}

			/// <summary>
			/// Receives Java's onCheckSnapped call for a managed implementation. The byte array
			/// crosses as a copy in both directions.
			/// </summary>
			static void n_OnCheckSnapped_arrayBLio_ixrodex_camera_CaptureInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_captureInfo)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java byte array into a new managed array. DoNotTransfer
				// leaves the caller's array reference alone.
				byte[]? image = (byte[]?) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The capture info is wrapped without taking the caller's reference.
				global::IO.Lorvovo.Sdk.Camera.CaptureInfo? captureInfo = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CaptureInfo> (native_captureInfo, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCheckSnapped (image, captureInfo);
				// Copying back after the callback lets the Java caller see changes the managed
				// code made. If the callee sets image[0] = 9 in a 4-byte array, the Java array
				// also reads 9 at index 0 afterwards. A null array is skipped.
				if (image != null)
					JNIEnv.CopyArray (image, native_image);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onCheckSnapped with the ([B...CaptureInfo;)V signature, a byte array
			/// followed by a CaptureInfo.
			/// </summary>
			IntPtr id_onCheckSnapped_arrayBLio_ixrodex_camera_CaptureInfo_;
			public unsafe void OnCheckSnapped (byte[]? image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo? captureInfo)
			{
				if (id_onCheckSnapped_arrayBLio_ixrodex_camera_CaptureInfo_ == IntPtr.Zero)
					id_onCheckSnapped_arrayBLio_ixrodex_camera_CaptureInfo_ = JNIEnv.GetMethodID (class_ref, "onCheckSnapped", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V");
				// NewArray makes a Java byte array holding a copy of the managed bytes. The Java
				// method sees only that copy.
				IntPtr native_image = JNIEnv.NewArray (image);
				// Two slots on the stack: the array handle first, then the capture info, matching
				// the order in the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_image);
				__args [1] = new JValue (captureInfo);
				JNIEnv.CallVoidMethod (Handle, id_onCheckSnapped_arrayBLio_ixrodex_camera_CaptureInfo_, __args);
				// The copy-back and the release happen only when a managed array was passed.
				if (image != null) {
					// Writes any changes the Java method made to its copy back into the caller's
					// managed array.
					JNIEnv.CopyArray (native_image, image);
					// The local reference to the temporary Java array is deleted once its contents
					// have been copied back.
					JNIEnv.DeleteLocalRef (native_image);
				}
			}

			/// <summary>
			/// Caches the bridge delegate for onFlashClicked.
			/// </summary>
			static Delegate? cb_onFlashClicked;
#pragma warning disable 0169
			static Delegate GetOnFlashClickedHandler ()
			{
				if (cb_onFlashClicked == null)
					cb_onFlashClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFlashClicked);
				return cb_onFlashClicked;
			}

			/// <summary>
			/// Delivers a Java onFlashClicked call to the managed implementation.
			/// </summary>
			static void n_OnFlashClicked (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFlashClicked ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onFlashClicked, cached per instance.
			/// </summary>
			IntPtr id_onFlashClicked;
			/// <summary>
			/// Calls the Java onFlashClicked on the wrapped object with no arguments.
			/// </summary>
			public unsafe void OnFlashClicked ()
			{
				if (id_onFlashClicked == IntPtr.Zero)
					id_onFlashClicked = JNIEnv.GetMethodID (class_ref, "onFlashClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFlashClicked);
			}

			/// <summary>
			/// Caches the bridge delegate for onSnapping.
			/// </summary>
			static Delegate? cb_onSnapping;
#pragma warning disable 0169
			static Delegate GetOnSnappingHandler ()
			{
				if (cb_onSnapping == null)
					cb_onSnapping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSnapping);
				return cb_onSnapping;
			}

			/// <summary>
			/// Delivers a Java onSnapping call to the managed implementation.
			/// </summary>
			static void n_OnSnapping (IntPtr jnienv, IntPtr native__this)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSnapping ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onSnapping, cached per instance.
			/// </summary>
			IntPtr id_onSnapping;
			/// <summary>
			/// Calls the Java onSnapping on the wrapped object with no arguments.
			/// </summary>
			public unsafe void OnSnapping ()
			{
				if (id_onSnapping == IntPtr.Zero)
					id_onSnapping = JNIEnv.GetMethodID (class_ref, "onSnapping", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onSnapping);
			}

			/// <summary>
			/// Caches the bridge delegate for setAcceptedCheckStandards, whose single argument is a
			/// java.util.List.
			/// </summary>
			static Delegate? cb_setAcceptedCheckStandards_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAcceptedCheckStandards_Ljava_util_List_Handler ()
			{
				if (cb_setAcceptedCheckStandards_Ljava_util_List_ == null)
					cb_setAcceptedCheckStandards_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAcceptedCheckStandards_Ljava_util_List_);
				return cb_setAcceptedCheckStandards_Ljava_util_List_;
			}

			/// <summary>
			/// Receives Java's setAcceptedCheckStandards call and presents its list to the managed
			/// implementation as an IList of RootDocumentType.
			/// </summary>
			static void n_SetAcceptedCheckStandards_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_acceptedCheckStandards)
			{
				IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle wraps the incoming Java list. DoNotTransfer leaves the Java
				// caller's reference in place.
				global::System.Collections.Generic.IList<global::IO.Lorvovo.Check.Entity.RootDocumentType>? acceptedCheckStandards = global::Android.Runtime.JavaList<global::IO.Lorvovo.Check.Entity.RootDocumentType>.FromJniHandle (native_acceptedCheckStandards, JniHandleOwnership.DoNotTransfer);
				__this.SetAcceptedCheckStandards (acceptedCheckStandards);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setAcceptedCheckStandards. The JNI signature uses the raw List type,
			/// so the element type is kept only on the C# side.
			/// </summary>
			IntPtr id_setAcceptedCheckStandards_Ljava_util_List_;
			/// <summary>
			/// Passes a C# list of accepted document types to the Java implementation.
			/// </summary>
			public unsafe void SetAcceptedCheckStandards (global::System.Collections.Generic.IList<global::IO.Lorvovo.Check.Entity.RootDocumentType>? acceptedCheckStandards)
			{
				if (id_setAcceptedCheckStandards_Ljava_util_List_ == IntPtr.Zero)
					id_setAcceptedCheckStandards_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAcceptedCheckStandards", "(Ljava/util/List;)V");
				// Converts the managed list into a local JNI reference to a Java list, so it can
				// be passed as the method argument.
				IntPtr native_acceptedCheckStandards = global::Android.Runtime.JavaList<global::IO.Lorvovo.Check.Entity.RootDocumentType>.ToLocalJniHandle (acceptedCheckStandards);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_acceptedCheckStandards);
				JNIEnv.CallVoidMethod (Handle, id_setAcceptedCheckStandards_Ljava_util_List_, __args);
				// Releases this frame's local reference after the call. This drops only the
				// reference; it does not free the Java object.
				JNIEnv.DeleteLocalRef (native_acceptedCheckStandards);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView.ViewModel']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/check/ICheckRecognizerView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker")]
		public interface IViewModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The Register attribute on this getter names GetGetCameraOpenedHandler in the
			/// invoker, which links Java's getCameraOpened to n_GetCameraOpened for managed
			/// implementations.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView.ViewModel']/method[@name='getCameraOpened' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			/// <summary>
			/// Bound to getCaptureHighResolutionImage through
			/// GetGetCaptureHighResolutionImageHandler in the invoker.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CaptureHighResolutionImage {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView.ViewModel']/method[@name='getCaptureHighResolutionImage' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCaptureHighResolutionImage", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCaptureHighResolutionImageHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			/// <summary>
			/// Bound to getCheckRecognizer. The JNI return type is the Java CheckRecognizer class,
			/// surfaced here as ICheckRecognizer.
			/// </summary>
			global::IO.Lorvovo.Sdk.Check.ICheckRecognizer CheckRecognizer {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView.ViewModel']/method[@name='getCheckRecognizer' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCheckRecognizer", "()Lio/lorvovo/sdk/check/CheckRecognizer;", "GetGetCheckRecognizerHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			/// <summary>
			/// Bound to getContourDetector through GetGetContourDetectorHandler.
			/// </summary>
			global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector ContourDetector {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView.ViewModel']/method[@name='getContourDetector' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getContourDetector", "()Lio/lorvovo/sdk/core/contourdetector/ContourDetector;", "GetGetContourDetectorHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			/// <summary>
			/// Bound to getFlash through GetGetFlashHandler. The JNI signature exposes the flow
			/// only as an untyped StateFlow.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView.ViewModel']/method[@name='getFlash' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			/// <summary>
			/// Bound to getHint through GetGetHintHandler. The JNI signature exposes the flow only
			/// as an untyped StateFlow.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Hint {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView.ViewModel']/method[@name='getHint' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getHint", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetHintHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			/// <summary>
			/// Bound to getImageProcessor through GetGetImageProcessorHandler.
			/// </summary>
			global::IO.Lorvovo.Sdk.Process.ImageProcessor ImageProcessor {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView.ViewModel']/method[@name='getImageProcessor' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getImageProcessor", "()Lio/lorvovo/sdk/process/ImageProcessor;", "GetGetImageProcessorHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			/// <summary>
			/// Bound to getPictureProcessing through GetGetPictureProcessingHandler. The JNI
			/// signature exposes the flow only as an untyped StateFlow.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow PictureProcessing {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView.ViewModel']/method[@name='getPictureProcessing' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getPictureProcessing", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetPictureProcessingHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			/// <summary>
			/// Bound to getShouldProcessFrames through GetGetShouldProcessFramesHandler. The JNI
			/// signature exposes the flow only as an untyped StateFlow.
			/// </summary>
			global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ShouldProcessFrames {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView.ViewModel']/method[@name='getShouldProcessFrames' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getShouldProcessFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetShouldProcessFramesHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView.ViewModel']/method[@name='onCancelClicked' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnCancelClicked ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView.ViewModel']/method[@name='onCheckRecognized' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandlerResult']]"
			[global::Android.Runtime.Register ("onCheckRecognized", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetOnCheckRecognized_Lio_ixrodex_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnCheckRecognized (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView.ViewModel']/method[@name='onCheckSnapped' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='io.lorvovo.sdk.camera.CaptureInfo']]"
			[global::Android.Runtime.Register ("onCheckSnapped", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V", "GetOnCheckSnapped_arrayBLio_ixrodex_camera_CaptureInfo_Handler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnCheckSnapped (byte[]? image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo? captureInfo);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView.ViewModel']/method[@name='onFlashClicked' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnFlashClicked ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView.ViewModel']/method[@name='onSnapping' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onSnapping", "()V", "GetOnSnappingHandler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnSnapping ();

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.check']/interface[@name='ICheckRecognizerView.ViewModel']/method[@name='setAcceptedCheckStandards' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;io.lorvovo.check.entity.RootDocumentType&gt;']]"
			[global::Android.Runtime.Register ("setAcceptedCheckStandards", "(Ljava/util/List;)V", "GetSetAcceptedCheckStandards_Ljava_util_List_Handler:IO.Lorvovo.Sdk.UI.View.Check.ICheckRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
			void SetAcceptedCheckStandards (global::System.Collections.Generic.IList<global::IO.Lorvovo.Check.Entity.RootDocumentType>? acceptedCheckStandards);
		}
	}
}
