/*
 * Exposes a Java view interface and its nested view-model interface to managed code over JNI. Both
 * interfaces carry Register attributes that tie each member to a Java method name and JNI
 * signature. Those attributes also name the handler getter the runtime uses when Java calls into a
 * managed implementation. IViewModelInvoker wraps a Java object that implements the view model:
 * its constructor checks the handle's type and keeps the object's runtime class as a global
 * reference, and each member looks up its Java method ID on that class once, then calls through
 * JNI. In the other direction, each static n_ method turns raw JNI handles into managed objects,
 * forwards the call to the managed implementation and hands any result back as a local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace IO.Lorvovo.Sdk.UI.View.MC {
		/// <summary>
		/// The third argument names the managed invoker type the runtime uses to wrap a Java object
		/// that implements this interface.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/IMedicalCertificateRecognizerView", "", "IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerViewInvoker")]
		public interface IMedicalCertificateRecognizerView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			/// <summary>
			/// The JNI signature takes one object of the Java IPermissionViewModel type and returns
			/// void. The handler string names the connector the runtime looks up for managed
			/// implementations.
			/// </summary>
			[global::Android.Runtime.Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerViewInvoker, DocumentSDK.Droid")]
			void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel);

			/// <summary>
			/// Takes the nested IViewModel declared below; Java sees it as the inner type
			/// ViewModel, hence the $ in the signature.
			/// </summary>
			[global::Android.Runtime.Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/mc/IMedicalCertificateRecognizerView$ViewModel;)V", "GetAttachViewModel_Lio_ixrodex_ui_view_mc_IMedicalCertificateRecognizerView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerViewInvoker, DocumentSDK.Droid")]
			void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel viewModel);

			/// <summary>
			/// Passes a CameraModule object to the Java view; the trailing V in the signature marks
			/// a void result.
			/// </summary>
			[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerViewInvoker, DocumentSDK.Droid")]
			void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule);

			/// <summary>
			/// Same pattern as SetCameraModule, with one CameraOrientationMode object as the only
			/// parameter.
			/// </summary>
			[global::Android.Runtime.Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerViewInvoker, DocumentSDK.Droid")]
			void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode);

			// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']"
			[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/IMedicalCertificateRecognizerView$ViewModel", DoNotGenerateAcw=true)]
			internal class IViewModelInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel {
				/// <summary>
				/// Shared peer metadata for the Java ViewModel interface type; java_class_ref,
				/// JniPeerMembers and ThresholdType all read from this one static instance.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/IMedicalCertificateRecognizerView$ViewModel", typeof (IViewModelInvoker));

				/// <summary>
				/// Handle of the interface class itself, unlike class_ref, which is the concrete
				/// class of one wrapped instance; Validate tests incoming handles against this one.
				/// </summary>
				static global::System.IntPtr java_class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Hidden from the debugger and editor completion because the binding runtime reads
				/// it, not callers of the view-model API.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.IntPtr ThresholdClass {
					// Returns the per-instance class_ref rather than the interface class, so it is
					// zero once Dispose has run.
					get { return class_ref; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// The managed type recorded in _members, which is IViewModelInvoker.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Global JNI reference to the runtime class of the wrapped object, set in the
				/// constructor and released and zeroed in Dispose. Every method-ID lookup below
				/// resolves against it.
				/// </summary>
				global::System.IntPtr class_ref;

				/// <summary>
				/// Returns the managed peer for a JNI handle, typed as IViewModel. The transfer
				/// argument says whether the wrapper takes over the reference, as the property
				/// getters below do with TransferLocalRef.
				/// </summary>
				public static global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
				{
					// Delegates to the generic Java.Lang.Object lookup, which may return an
					// existing peer for the handle rather than a new one.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (handle, transfer);
				}

				/// <summary>
				/// Runs inside the base-constructor argument, so a handle of the wrong class throws
				/// before any wrapper state or global reference is created.
				/// </summary>
				static global::System.IntPtr Validate (global::System.IntPtr handle)
				{
					// The exception message names both the actual Java class of the handle and the
					// expected ViewModel type.
					if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
						throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.mc.IMedicalCertificateRecognizerView.ViewModel"));
					// The handle passes through unchanged when the check succeeds.
					return handle;
				}

				/// <summary>
				/// Releases the class reference first, then lets the base class dispose of the
				/// object handle itself.
				/// </summary>
				protected override void Dispose (bool disposing)
				{
					// The guard and the zeroing after it keep a second Dispose from deleting the
					// same global reference twice.
					if (this.class_ref != global::System.IntPtr.Zero)
						global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
					this.class_ref = global::System.IntPtr.Zero;
					base.Dispose (disposing);
				}

				/// <summary>
				/// Validate runs before the base constructor; the body then fetches the object's
				/// concrete class.
				/// </summary>
				public IViewModelInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
				{
					// GetObjectClass yields a local reference, valid only within the current JNI
					// frame.
					IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
					// Promoting it to a global reference lets class_ref outlive this call and
					// serve every later method lookup on this instance.
					this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
					// The local reference is freed because the global copy now holds the class.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
				}

				/// <summary>
				/// Cached delegate for the Java-to-managed path of getCameraOpened. It is created
				/// on the first request and reused for every request after that.
				/// </summary>
				static Delegate cb_getCameraOpened;
#pragma warning disable 0169
				/// <summary>
				/// The handler getter named in the Register attribute on IViewModel.CameraOpened;
				/// the runtime finds it by that name rather than through a direct C# call.
				/// </summary>
				static Delegate GetGetCameraOpenedHandler ()
				{
					// The check has no lock, so concurrent first calls may each build a delegate;
					// each one wraps the same n_GetCameraOpened.
					if (cb_getCameraOpened == null)
						cb_getCameraOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraOpened);
					return cb_getCameraOpened;
				}

				/// <summary>
				/// Entry point when Java calls getCameraOpened on a managed implementation.
				/// DoNotTransfer leaves ownership of native__this with the Java caller, so no
				/// reference is released here.
				/// </summary>
				static IntPtr n_GetCameraOpened (IntPtr jnienv, IntPtr native__this)
				{
					global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Reads the managed property and returns it to Java as a local JNI reference.
					return JNIEnv.ToLocalJniHandle (__this.CameraOpened);
				}
#pragma warning restore 0169

				/// <summary>
				/// The method ID is cached per wrapper instance because it is resolved against that
				/// instance's class_ref; zero means it has not been looked up yet.
				/// </summary>
				IntPtr id_getCameraOpened;
				/// <summary>
				/// Calls Java getCameraOpened and wraps the returned StateFlow.
				/// </summary>
				public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
					// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='getCameraOpened' and count(parameter)=0]"
					get {
						// The lookup happens only on the first read; later reads reuse the cached
						// ID.
						if (id_getCameraOpened == IntPtr.Zero)
							id_getCameraOpened = JNIEnv.GetMethodID (class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
						// CallObjectMethod returns a new local reference. TransferLocalRef hands
						// it to the wrapper, which releases it, so repeated reads do not pile up
						// local references.
						return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Same lazy delegate pattern as cb_getCameraOpened, here for getFlash.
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
				/// Java-to-managed path for getFlash, shaped exactly like n_GetCameraOpened.
				/// </summary>
				static IntPtr n_GetFlash (IntPtr jnienv, IntPtr native__this)
				{
					global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.Flash);
				}
#pragma warning restore 0169

				IntPtr id_getFlash;
				/// <summary>
				/// Each read makes a JNI call; only the method ID is cached, not the returned flow.
				/// </summary>
				public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
					// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='getFlash' and count(parameter)=0]"
					get {
						if (id_getFlash == IntPtr.Zero)
							id_getFlash = JNIEnv.GetMethodID (class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
						return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getFlash), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Lazy delegate for getHint, built once on first request.
				/// </summary>
				static Delegate cb_getHint;
#pragma warning disable 0169
				static Delegate GetGetHintHandler ()
				{
					if (cb_getHint == null)
						cb_getHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHint);
					return cb_getHint;
				}

				static IntPtr n_GetHint (IntPtr jnienv, IntPtr native__this)
				{
					global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.Hint);
				}
#pragma warning restore 0169

				IntPtr id_getHint;
				/// <summary>
				/// Same getter shape as the others. The flow is the untyped IStateFlow, so the
				/// element type is not visible from C#.
				/// </summary>
				public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Hint {
					// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='getHint' and count(parameter)=0]"
					get {
						if (id_getHint == IntPtr.Zero)
							id_getHint = JNIEnv.GetMethodID (class_ref, "getHint", "()Lkotlinx/coroutines/flow/StateFlow;");
						return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getHint), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Lazy delegate for getPictureProcessing.
				/// </summary>
				static Delegate cb_getPictureProcessing;
#pragma warning disable 0169
				static Delegate GetGetPictureProcessingHandler ()
				{
					if (cb_getPictureProcessing == null)
						cb_getPictureProcessing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPictureProcessing);
					return cb_getPictureProcessing;
				}

				static IntPtr n_GetPictureProcessing (IntPtr jnienv, IntPtr native__this)
				{
					global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Returns the managed implementation's PictureProcessing flow to Java as a
					// local reference.
					return JNIEnv.ToLocalJniHandle (__this.PictureProcessing);
				}
#pragma warning restore 0169

				IntPtr id_getPictureProcessing;
				/// <summary>
				/// Calls Java getPictureProcessing and wraps the resulting StateFlow.
				/// </summary>
				public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow PictureProcessing {
					// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='getPictureProcessing' and count(parameter)=0]"
					get {
						if (id_getPictureProcessing == IntPtr.Zero)
							id_getPictureProcessing = JNIEnv.GetMethodID (class_ref, "getPictureProcessing", "()Lkotlinx/coroutines/flow/StateFlow;");
						return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getPictureProcessing), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Lazy delegate for getScanner; its result is an object rather than a flow, but
				/// the delegate type is the same single-reference return.
				/// </summary>
				static Delegate cb_getScanner;
#pragma warning disable 0169
				static Delegate GetGetScannerHandler ()
				{
					if (cb_getScanner == null)
						cb_getScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanner);
					return cb_getScanner;
				}

				static IntPtr n_GetScanner (IntPtr jnienv, IntPtr native__this)
				{
					global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.Scanner);
				}
#pragma warning restore 0169

				IntPtr id_getScanner;
				/// <summary>
				/// Unlike the flow getters, this returns the recognizer object itself, typed by the
				/// Java MedicalCertificateRecognizer signature.
				/// </summary>
				public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer Scanner {
					// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='getScanner' and count(parameter)=0]"
					get {
						if (id_getScanner == IntPtr.Zero)
							id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;");
						// The result is wrapped as IMedicalCertificateRecognizer, the interface
						// bound for that Java type.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer> (JNIEnv.CallObjectMethod (Handle, id_getScanner), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Lazy delegate for getShouldProcessFrames.
				/// </summary>
				static Delegate cb_getShouldProcessFrames;
#pragma warning disable 0169
				static Delegate GetGetShouldProcessFramesHandler ()
				{
					if (cb_getShouldProcessFrames == null)
						cb_getShouldProcessFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShouldProcessFrames);
					return cb_getShouldProcessFrames;
				}

				static IntPtr n_GetShouldProcessFrames (IntPtr jnienv, IntPtr native__this)
				{
					global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.ShouldProcessFrames);
				}
#pragma warning restore 0169

				IntPtr id_getShouldProcessFrames;
				/// <summary>
				/// Calls Java getShouldProcessFrames; the lookup and ownership handling follow the
				/// other flow getters.
				/// </summary>
				public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ShouldProcessFrames {
					// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='getShouldProcessFrames' and count(parameter)=0]"
					get {
						if (id_getShouldProcessFrames == IntPtr.Zero)
							id_getShouldProcessFrames = JNIEnv.GetMethodID (class_ref, "getShouldProcessFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
						return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getShouldProcessFrames), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Lazy delegate for getShowErrorDialog.
				/// </summary>
				static Delegate cb_getShowErrorDialog;
#pragma warning disable 0169
				static Delegate GetGetShowErrorDialogHandler ()
				{
					if (cb_getShowErrorDialog == null)
						cb_getShowErrorDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShowErrorDialog);
					return cb_getShowErrorDialog;
				}

				static IntPtr n_GetShowErrorDialog (IntPtr jnienv, IntPtr native__this)
				{
					global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.ShowErrorDialog);
				}
#pragma warning restore 0169

				IntPtr id_getShowErrorDialog;
				/// <summary>
				/// Calls Java getShowErrorDialog and wraps the StateFlow it returns.
				/// </summary>
				public unsafe global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ShowErrorDialog {
					// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='getShowErrorDialog' and count(parameter)=0]"
					get {
						if (id_getShowErrorDialog == IntPtr.Zero)
							id_getShowErrorDialog = JNIEnv.GetMethodID (class_ref, "getShowErrorDialog", "()Lkotlinx/coroutines/flow/StateFlow;");
						return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getShowErrorDialog), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Uses delegate type PPLL_V: environment, this and two object references, with a
				/// void result, matching the byte array and CaptureInfo parameters.
				/// </summary>
				static Delegate cb_medicalCertificateSnapped_arrayBLio_ixrodex_camera_CaptureInfo_;
#pragma warning disable 0169
				static Delegate GetMedicalCertificateSnapped_arrayBLio_ixrodex_camera_CaptureInfo_Handler ()
				{
					if (cb_medicalCertificateSnapped_arrayBLio_ixrodex_camera_CaptureInfo_ == null)
						cb_medicalCertificateSnapped_arrayBLio_ixrodex_camera_CaptureInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MedicalCertificateSnapped_arrayBLio_ixrodex_camera_CaptureInfo_);
					return cb_medicalCertificateSnapped_arrayBLio_ixrodex_camera_CaptureInfo_;
				}

				/// <summary>
				/// Java-to-managed entry for medicalCertificateSnapped; all three incoming
				/// references stay owned by the Java caller.
				/// </summary>
				static void n_MedicalCertificateSnapped_arrayBLio_ixrodex_camera_CaptureInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_captureInfo)
				{
					global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// GetArray copies the Java byte[] into a managed array, so the managed
					// implementation works on a copy.
					byte[] image = (byte[]) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// Wraps the CaptureInfo without taking ownership of the reference.
					global::IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CaptureInfo> (native_captureInfo, JniHandleOwnership.DoNotTransfer);
					__this.MedicalCertificateSnapped (image, captureInfo);
					// Copies the managed bytes back into the Java array so that changes made by
					// the managed implementation reach the Java caller. This is skipped when there
					// is no managed array.
					if (image != null)
						JNIEnv.CopyArray (image, native_image);
				}
#pragma warning restore 0169

				IntPtr id_medicalCertificateSnapped_arrayBLio_ixrodex_camera_CaptureInfo_;
				/// <summary>
				/// Managed-to-Java call in which the byte array crosses as a copy in both
				/// directions.
				/// </summary>
				public unsafe void MedicalCertificateSnapped (byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo)
				{
					if (id_medicalCertificateSnapped_arrayBLio_ixrodex_camera_CaptureInfo_ == IntPtr.Zero)
						id_medicalCertificateSnapped_arrayBLio_ixrodex_camera_CaptureInfo_ = JNIEnv.GetMethodID (class_ref, "medicalCertificateSnapped", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V");
					// NewArray creates a Java byte[] with the same contents as image and returns
					// it as a local reference.
					IntPtr native_image = JNIEnv.NewArray (image);
					// Two JNI argument slots on the stack, in the order of the Java signature: the
					// array first, then CaptureInfo.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_image);
					// A JValue built from the CaptureInfo peer passes its Java handle.
					__args [1] = new JValue (captureInfo);
					JNIEnv.CallVoidMethod (Handle, id_medicalCertificateSnapped_arrayBLio_ixrodex_camera_CaptureInfo_, __args);
					// After the call, the Java array's contents are copied back into image, so
					// writes made on the Java side show up in the caller's array. The local
					// reference is then freed. Both steps are skipped when image is null.
					if (image != null) {
						JNIEnv.CopyArray (native_image, image);
						JNIEnv.DeleteLocalRef (native_image);
					}
				}

				/// <summary>
				/// Uses delegate type PP_V: nothing beyond environment and this, with a void
				/// result. The click and snapping callbacks below use the same type.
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
				/// Forwards a Java call of onCancelClicked to the managed implementation.
				/// </summary>
				static void n_OnCancelClicked (IntPtr jnienv, IntPtr native__this)
				{
					global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.OnCancelClicked ();
				}
#pragma warning restore 0169

				IntPtr id_onCancelClicked;
				/// <summary>
				/// With no arguments, CallVoidMethod needs no argument buffer.
				/// </summary>
				public unsafe void OnCancelClicked ()
				{
					if (id_onCancelClicked == IntPtr.Zero)
						id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
					JNIEnv.CallVoidMethod (Handle, id_onCancelClicked);
				}

				static Delegate cb_onFlashClicked;
#pragma warning disable 0169
				static Delegate GetOnFlashClickedHandler ()
				{
					if (cb_onFlashClicked == null)
						cb_onFlashClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFlashClicked);
					return cb_onFlashClicked;
				}

				/// <summary>
				/// Forwards onFlashClicked from Java to the managed implementation, with the same
				/// ownership rule as the other n_ methods.
				/// </summary>
				static void n_OnFlashClicked (IntPtr jnienv, IntPtr native__this)
				{
					global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.OnFlashClicked ();
				}
#pragma warning restore 0169

				IntPtr id_onFlashClicked;
				/// <summary>
				/// Same shape as OnCancelClicked, for onFlashClicked.
				/// </summary>
				public unsafe void OnFlashClicked ()
				{
					if (id_onFlashClicked == IntPtr.Zero)
						id_onFlashClicked = JNIEnv.GetMethodID (class_ref, "onFlashClicked", "()V");
					JNIEnv.CallVoidMethod (Handle, id_onFlashClicked);
				}

				/// <summary>
				/// Uses delegate type PPL_V, with one object argument, the FrameHandlerResult.
				/// </summary>
				static Delegate cb_onResult_Lio_ixrodex_camera_FrameHandlerResult_;
#pragma warning disable 0169
				static Delegate GetOnResult_Lio_ixrodex_camera_FrameHandlerResult_Handler ()
				{
					if (cb_onResult_Lio_ixrodex_camera_FrameHandlerResult_ == null)
						cb_onResult_Lio_ixrodex_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResult_Lio_ixrodex_camera_FrameHandlerResult_);
					return cb_onResult_Lio_ixrodex_camera_FrameHandlerResult_;
				}

				static void n_OnResult_Lio_ixrodex_camera_FrameHandlerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
				{
					global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Wraps the result without taking ownership; the reference stays with the Java
					// caller.
					global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, JniHandleOwnership.DoNotTransfer);
					__this.OnResult (result);
				}
#pragma warning restore 0169

				IntPtr id_onResult_Lio_ixrodex_camera_FrameHandlerResult_;
				/// <summary>
				/// Passes the FrameHandlerResult peer as the single JNI argument.
				/// </summary>
				public unsafe void OnResult (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
				{
					if (id_onResult_Lio_ixrodex_camera_FrameHandlerResult_ == IntPtr.Zero)
						id_onResult_Lio_ixrodex_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
					// One slot covers the single parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (result);
					JNIEnv.CallVoidMethod (Handle, id_onResult_Lio_ixrodex_camera_FrameHandlerResult_, __args);
				}

				static Delegate cb_onRetryClicked;
#pragma warning disable 0169
				static Delegate GetOnRetryClickedHandler ()
				{
					if (cb_onRetryClicked == null)
						cb_onRetryClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRetryClicked);
					return cb_onRetryClicked;
				}

				/// <summary>
				/// Forwards onRetryClicked from Java to the managed implementation.
				/// </summary>
				static void n_OnRetryClicked (IntPtr jnienv, IntPtr native__this)
				{
					global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.OnRetryClicked ();
				}
#pragma warning restore 0169

				IntPtr id_onRetryClicked;
				/// <summary>
				/// Same shape as OnCancelClicked, for onRetryClicked.
				/// </summary>
				public unsafe void OnRetryClicked ()
				{
					if (id_onRetryClicked == IntPtr.Zero)
						id_onRetryClicked = JNIEnv.GetMethodID (class_ref, "onRetryClicked", "()V");
					JNIEnv.CallVoidMethod (Handle, id_onRetryClicked);
				}

				static Delegate cb_onSnapping;
#pragma warning disable 0169
				static Delegate GetOnSnappingHandler ()
				{
					if (cb_onSnapping == null)
						cb_onSnapping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSnapping);
					return cb_onSnapping;
				}

				/// <summary>
				/// Forwards onSnapping from Java to the managed implementation.
				/// </summary>
				static void n_OnSnapping (IntPtr jnienv, IntPtr native__this)
				{
					global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.OnSnapping ();
				}
#pragma warning restore 0169

				IntPtr id_onSnapping;
				/// <summary>
				/// Same shape for onSnapping; the method ID is cached on first use.
				/// </summary>
				public unsafe void OnSnapping ()
				{
					if (id_onSnapping == IntPtr.Zero)
						id_onSnapping = JNIEnv.GetMethodID (class_ref, "onSnapping", "()V");
					JNIEnv.CallVoidMethod (Handle, id_onSnapping);
				}

			}

			/// <summary>
			/// The third argument names IViewModelInvoker, with / marking the nested type, so Java
			/// objects that implement ViewModel are wrapped by it.
			/// </summary>
			[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/IMedicalCertificateRecognizerView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker")]
			public interface IViewModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

				// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='getCameraOpened' and count(parameter)=0]"
				global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
					// The Register sits on the accessor because Java sees a method
					// getCameraOpened, not a property. Its handler name points to the getter in
					// IViewModelInvoker that builds the Java-to-managed delegate.
					[global::Android.Runtime.Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
					get;
				}

				// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='getFlash' and count(parameter)=0]"
				global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
					// Maps the Flash property to Java getFlash, with the handler again resolved in
					// IViewModelInvoker.
					[global::Android.Runtime.Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
					get;
				}

				// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='getHint' and count(parameter)=0]"
				global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow Hint {
					// Maps Hint to Java getHint and its handler getter.
					[global::Android.Runtime.Register ("getHint", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetHintHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
					get;
				}

				// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='getPictureProcessing' and count(parameter)=0]"
				global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow PictureProcessing {
					// Maps PictureProcessing to Java getPictureProcessing.
					[global::Android.Runtime.Register ("getPictureProcessing", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetPictureProcessingHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
					get;
				}

				// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='getScanner' and count(parameter)=0]"
				global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer Scanner {
					// The return type in the JNI signature is the Java
					// MedicalCertificateRecognizer, bound here as IMedicalCertificateRecognizer.
					[global::Android.Runtime.Register ("getScanner", "()Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
					get;
				}

				// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='getShouldProcessFrames' and count(parameter)=0]"
				global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ShouldProcessFrames {
					// Maps ShouldProcessFrames to Java getShouldProcessFrames.
					[global::Android.Runtime.Register ("getShouldProcessFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetShouldProcessFramesHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
					get;
				}

				// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='getShowErrorDialog' and count(parameter)=0]"
				global::Xamarin.KotlinX.Coroutines.Flow.IStateFlow ShowErrorDialog {
					// Like the other state getters, this maps to a method returning a Kotlin
					// StateFlow. A managed implementation must return an object that can be passed
					// to Java as IStateFlow.
					[global::Android.Runtime.Register ("getShowErrorDialog", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetShowErrorDialogHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
					get;
				}

				// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='medicalCertificateSnapped' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='io.lorvovo.sdk.camera.CaptureInfo']]"
				[global::Android.Runtime.Register ("medicalCertificateSnapped", "([BLio/lorvovo/sdk/camera/CaptureInfo;)V", "GetMedicalCertificateSnapped_arrayBLio_ixrodex_camera_CaptureInfo_Handler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
				void MedicalCertificateSnapped (byte[] image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo captureInfo);

				// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='onCancelClicked' and count(parameter)=0]"
				[global::Android.Runtime.Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
				void OnCancelClicked ();

				// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='onFlashClicked' and count(parameter)=0]"
				[global::Android.Runtime.Register ("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
				void OnFlashClicked ();

				// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandlerResult']]"
				[global::Android.Runtime.Register ("onResult", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetOnResult_Lio_ixrodex_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
				void OnResult (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result);

				// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='onRetryClicked' and count(parameter)=0]"
				[global::Android.Runtime.Register ("onRetryClicked", "()V", "GetOnRetryClickedHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
				void OnRetryClicked ();

				// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.mc']/interface[@name='IMedicalCertificateRecognizerView.ViewModel']/method[@name='onSnapping' and count(parameter)=0]"
				[global::Android.Runtime.Register ("onSnapping", "()V", "GetOnSnappingHandler:IO.Lorvovo.Sdk.UI.View.MC.IMedicalCertificateRecognizerView/IViewModelInvoker, DocumentSDK.Droid")]
				void OnSnapping ();

			}
		}
	}

#pragma warning restore 1591
