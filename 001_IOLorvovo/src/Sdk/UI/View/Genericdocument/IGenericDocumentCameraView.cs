/*
 * Declares the managed face of a Java camera view for scanning generic documents, together with
 * its nested ViewModel interface and an invoker class that wraps Java objects implementing that
 * interface. The invoker works in two directions. For calls from managed code into Java, each
 * member resolves its Java method ID once per instance against the wrapped object's own class and
 * then calls it through JNI. For calls from Java into a managed implementation, static n_
 * callbacks turn the raw handles back into managed objects and forward to the interface member.
 * The static Get...Handler methods build and cache one delegate per callback, and the Register
 * attributes on the interface members refer to them by name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using IO.Lorvovo.Sdk.Camera;
using IO.Lorvovo.Sdk.UI.View.Base;
using IO.Lorvovo.Sdk.UI.View.Base.Configuration;
using Java.Interop;
using Xamarin.KotlinX.Coroutines.Flow;
using IO.Lorvovo.Sdk.Genericdocument;
using IO.Lorvovo.Genericdocument.Entity;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/interface[@name='IGenericDocumentCameraView']"
	[Register ("io/lorvovo/sdk/ui/view/genericdocument/IGenericDocumentCameraView", "", "IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraViewInvoker")]
	public interface IGenericDocumentCameraView : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/interface[@name='IGenericDocumentCameraView']/method[@name='attachPermissionViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.IPermissionViewModel']]"
		[Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "GetAttachPermissionViewModel_Lio_ixrodex_ui_view_base_IPermissionViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraViewInvoker, DocumentSDK.Droid")]
		void AttachPermissionViewModel (IPermissionViewModel viewModel);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/interface[@name='IGenericDocumentCameraView']/method[@name='attachViewModel' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.genericdocument.IGenericDocumentCameraView.ViewModel']]"
		[Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/genericdocument/IGenericDocumentCameraView$ViewModel;)V", "GetAttachViewModel_Lio_ixrodex_ui_view_genericdocument_IGenericDocumentCameraView_ViewModel_Handler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraViewInvoker, DocumentSDK.Droid")]
		void AttachViewModel (IGenericDocumentCameraView.IViewModel viewModel);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/interface[@name='IGenericDocumentCameraView']/method[@name='setCameraModule' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.CameraModule']]"
		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "GetSetCameraModule_Lio_ixrodex_camera_CameraModule_Handler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraViewInvoker, DocumentSDK.Droid")]
		void SetCameraModule (CameraModule cameraModule);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument']/interface[@name='IGenericDocumentCameraView']/method[@name='setCameraOrientationMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.ui.view.base.configuration.CameraOrientationMode']]"
		[Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraViewInvoker, DocumentSDK.Droid")]
		void SetCameraOrientationMode (CameraOrientationMode cameraOrientationMode);

		/// <summary>
		/// Wraps a Java object that implements the ViewModel interface when no managed class of its
		/// own backs it; DoNotGenerateAcw keeps a Java-side wrapper class from being produced for
		/// it.
		/// </summary>
		[Register ("io/lorvovo/sdk/ui/view/genericdocument/IGenericDocumentCameraView$ViewModel", DoNotGenerateAcw=true)]
		internal class IViewModelInvoker : global::Java.Lang.Object, IGenericDocumentCameraView.IViewModel {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped instance, taken in the
			/// constructor and released in Dispose; every method ID below is looked up against this
			/// class rather than against the interface.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Each cb_ field is static, so one delegate per Java method is shared by all
			/// instances; each id_ field is per instance, because it is resolved on that instance's
			/// class_ref. Zero or null in either means it has not been looked up yet.
			/// </summary>
			static Delegate cb_getCameraOpened;
			IntPtr id_getCameraOpened;
			static Delegate cb_getFlash;
			IntPtr id_getFlash;
			static Delegate cb_getScanner;
			IntPtr id_getScanner;
			static Delegate cb_getScanningStep;
			IntPtr id_getScanningStep;
			static Delegate cb_getStopNewFrames;
			IntPtr id_getStopNewFrames;
			static Delegate cb_documentScanned_Lio_ixrodex_camera_FrameHandlerResult_;
			IntPtr id_documentScanned_Lio_ixrodex_camera_FrameHandlerResult_;
			static Delegate cb_onActivateCameraPermission;
			IntPtr id_onActivateCameraPermission;
			static Delegate cb_onCancelClicked;
			IntPtr id_onCancelClicked;
			static Delegate cb_onFlashClicked;
			IntPtr id_onFlashClicked;
			static Delegate cb_setAcceptedDocumentTypes_Ljava_util_List_;
			IntPtr id_setAcceptedDocumentTypes_Ljava_util_List_;
			static Delegate cb_setSharpnessAcceptanceFactor_F;
			IntPtr id_setSharpnessAcceptanceFactor_F;
			/// <summary>
			/// Peer members keyed by the Java interface name; their JniPeerType is the interface
			/// class that Validate checks handles against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/IGenericDocumentCameraView$ViewModel", typeof (IViewModelInvoker));
			/// <summary>
			/// Handle of the interface class itself, not of the wrapped object's class; it is used
			/// only for the instance check in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the interface-keyed peer members to the Java.Lang.Object base.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Returns the concrete class reference held in class_ref, so the base class works with
			/// the wrapped object's real class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			/// <summary>
			/// The managed type recorded for the interface in _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Validate runs before the base constructor, so a handle of the wrong Java type throws
			/// InvalidCastException before any wrapper exists. GetObjectClass yields a local
			/// reference, which would not survive the current JNI frame, so it is promoted to a
			/// global one and the local one is deleted right away to free its slot.
			/// </summary>
			public IViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var __class = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (__class);
				JNIEnv.DeleteLocalRef (__class);
			}

			/// <summary>
			/// Resolves a handle to its IViewModel wrapper through the base lookup; transfer states
			/// who owns the incoming reference.
			/// </summary>
			public static new IGenericDocumentCameraView.IViewModel GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IGenericDocumentCameraView.IViewModel> (handle, transfer);
			}

			/// <summary>
			/// Passes the handle through unchanged when the Java object is an instance of the
			/// ViewModel interface; otherwise the exception message names the object's actual Java
			/// class next to the expected interface name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.genericdocument.IGenericDocumentCameraView.ViewModel"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef
			/// instead of releasing the same global reference twice; the base class then releases
			/// the object's own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Creates the callback delegate on first request and returns the cached one
			/// afterwards; the Register attribute on IViewModel.CameraOpened names this method, so
			/// the runtime fetches it when binding the Java getter to a managed implementation.
			/// </summary>
			static Delegate GetGetCameraOpenedHandler ()
			{
				if (cb_getCameraOpened == null)
					cb_getCameraOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraOpened);
				return cb_getCameraOpened;
			}

			/// <summary>
			/// Runs when Java calls getCameraOpened on a managed implementation. The incoming this
			/// reference belongs to the caller, hence DoNotTransfer, and the result is returned as
			/// a fresh local reference that the Java side then owns.
			/// </summary>
			static IntPtr n_GetCameraOpened (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CameraOpened);
			}

			/// <summary>
			/// Calls the Java getter each time it is read, with no caching of the value;
			/// TransferLocalRef hands the returned local reference to the wrapper, which deletes
			/// it, so the caller does not.
			/// </summary>
			public Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				get {
					if (id_getCameraOpened == IntPtr.Zero)
						id_getCameraOpened = JNIEnv.GetMethodID (class_ref, "getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getCameraOpened), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy delegate creation as GetGetCameraOpenedHandler, for the flash getter.
			/// </summary>
			static Delegate GetGetFlashHandler ()
			{
				if (cb_getFlash == null)
					cb_getFlash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlash);
				return cb_getFlash;
			}

			/// <summary>
			/// Java-to-managed path for getFlash: it finds the managed peer and returns its Flash
			/// as a new local reference.
			/// </summary>
			static IntPtr n_GetFlash (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Flash);
			}

			/// <summary>
			/// Same lookup-then-call pattern as CameraOpened; the signature string requires the
			/// Java getter to return a kotlinx StateFlow.
			/// </summary>
			public Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				get {
					if (id_getFlash == IntPtr.Zero)
						id_getFlash = JNIEnv.GetMethodID (class_ref, "getFlash", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getFlash), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the delegate for the scanner getter callback.
			/// </summary>
			static Delegate GetGetScannerHandler ()
			{
				if (cb_getScanner == null)
					cb_getScanner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanner);
				return cb_getScanner;
			}

			/// <summary>
			/// Java-to-managed path for getScanner; it forwards to the managed Scanner property.
			/// </summary>
			static IntPtr n_GetScanner (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Scanner);
			}

			/// <summary>
			/// The JNI signature names the Java GenericDocumentRecognizer class, and the returned
			/// reference is wrapped as IGenericDocumentRecognizer with ownership taken over.
			/// </summary>
			public IGenericDocumentRecognizer Scanner {
				get {
					if (id_getScanner == IntPtr.Zero)
						id_getScanner = JNIEnv.GetMethodID (class_ref, "getScanner", "()Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizer;");
					return global::Java.Lang.Object.GetObject<IGenericDocumentRecognizer> (JNIEnv.CallObjectMethod (Handle, id_getScanner), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the delegate for the scanning-step getter callback.
			/// </summary>
			static Delegate GetGetScanningStepHandler ()
			{
				if (cb_getScanningStep == null)
					cb_getScanningStep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanningStep);
				return cb_getScanningStep;
			}

			/// <summary>
			/// Java-to-managed path for getScanningStep.
			/// </summary>
			static IntPtr n_GetScanningStep (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ScanningStep);
			}

			/// <summary>
			/// Another StateFlow getter, resolved once per instance and called on each read.
			/// </summary>
			public Xamarin.KotlinX.Coroutines.Flow.IStateFlow ScanningStep {
				get {
					if (id_getScanningStep == IntPtr.Zero)
						id_getScanningStep = JNIEnv.GetMethodID (class_ref, "getScanningStep", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getScanningStep), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the delegate for the stop-new-frames getter callback.
			/// </summary>
			static Delegate GetGetStopNewFramesHandler ()
			{
				if (cb_getStopNewFrames == null)
					cb_getStopNewFrames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStopNewFrames);
				return cb_getStopNewFrames;
			}

			/// <summary>
			/// Java-to-managed path for getStopNewFrames.
			/// </summary>
			static IntPtr n_GetStopNewFrames (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StopNewFrames);
			}

			/// <summary>
			/// Same StateFlow getter pattern; the method ID is resolved on first read.
			/// </summary>
			public Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				get {
					if (id_getStopNewFrames == IntPtr.Zero)
						id_getStopNewFrames = JNIEnv.GetMethodID (class_ref, "getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;");
					return global::Java.Lang.Object.GetObject<Xamarin.KotlinX.Coroutines.Flow.IStateFlow> (JNIEnv.CallObjectMethod (Handle, id_getStopNewFrames), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the delegate for documentScanned; its Action shape carries env, this and the
			/// one object argument, with no return value.
			/// </summary>
			static Delegate GetDocumentScanned_Lio_ixrodex_camera_FrameHandlerResult_Handler ()
			{
				if (cb_documentScanned_Lio_ixrodex_camera_FrameHandlerResult_ == null)
					cb_documentScanned_Lio_ixrodex_camera_FrameHandlerResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DocumentScanned_Lio_ixrodex_camera_FrameHandlerResult_);
				return cb_documentScanned_Lio_ixrodex_camera_FrameHandlerResult_;
			}

			/// <summary>
			/// Both this and the result are borrowed from the Java caller, so both are resolved
			/// with DoNotTransfer and nothing is released here.
			/// </summary>
			static void n_DocumentScanned_Lio_ixrodex_camera_FrameHandlerResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult> (native_result, JniHandleOwnership.DoNotTransfer);
				__this.DocumentScanned (result);
			}

			/// <summary>
			/// One JValue slot per parameter in the Java signature; a null result is sent as a zero
			/// handle, which Java sees as null.
			/// </summary>
			public unsafe void DocumentScanned (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult result)
			{
				if (id_documentScanned_Lio_ixrodex_camera_FrameHandlerResult_ == IntPtr.Zero)
					id_documentScanned_Lio_ixrodex_camera_FrameHandlerResult_ = JNIEnv.GetMethodID (class_ref, "documentScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				JNIEnv.CallVoidMethod (Handle, id_documentScanned_Lio_ixrodex_camera_FrameHandlerResult_, __args);
			}

			/// <summary>
			/// Caches the delegate for the no-argument permission callback.
			/// </summary>
			static Delegate GetOnActivateCameraPermissionHandler ()
			{
				if (cb_onActivateCameraPermission == null)
					cb_onActivateCameraPermission = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnActivateCameraPermission);
				return cb_onActivateCameraPermission;
			}

			/// <summary>
			/// Java-to-managed path for onActivateCameraPermission; it has no arguments to convert.
			/// </summary>
			static void n_OnActivateCameraPermission (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnActivateCameraPermission ();
			}

			/// <summary>
			/// No arguments, so the call uses the CallVoidMethod overload without an argument
			/// array.
			/// </summary>
			public void OnActivateCameraPermission ()
			{
				if (id_onActivateCameraPermission == IntPtr.Zero)
					id_onActivateCameraPermission = JNIEnv.GetMethodID (class_ref, "onActivateCameraPermission", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onActivateCameraPermission);
			}

			/// <summary>
			/// Caches the delegate for the cancel callback.
			/// </summary>
			static Delegate GetOnCancelClickedHandler ()
			{
				if (cb_onCancelClicked == null)
					cb_onCancelClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancelClicked);
				return cb_onCancelClicked;
			}

			/// <summary>
			/// Java-to-managed path for onCancelClicked.
			/// </summary>
			static void n_OnCancelClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCancelClicked ();
			}

			/// <summary>
			/// Resolves onCancelClicked once per instance and then calls it with no arguments.
			/// </summary>
			public void OnCancelClicked ()
			{
				if (id_onCancelClicked == IntPtr.Zero)
					id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCancelClicked);
			}

			/// <summary>
			/// Caches the delegate for the flash-click callback.
			/// </summary>
			static Delegate GetOnFlashClickedHandler ()
			{
				if (cb_onFlashClicked == null)
					cb_onFlashClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFlashClicked);
				return cb_onFlashClicked;
			}

			/// <summary>
			/// Java-to-managed path for onFlashClicked.
			/// </summary>
			static void n_OnFlashClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFlashClicked ();
			}

			/// <summary>
			/// Resolves onFlashClicked once per instance and then calls it with no arguments.
			/// </summary>
			public void OnFlashClicked ()
			{
				if (id_onFlashClicked == IntPtr.Zero)
					id_onFlashClicked = JNIEnv.GetMethodID (class_ref, "onFlashClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onFlashClicked);
			}

			/// <summary>
			/// Caches the delegate for setAcceptedDocumentTypes.
			/// </summary>
			static Delegate GetSetAcceptedDocumentTypes_Ljava_util_List_Handler ()
			{
				if (cb_setAcceptedDocumentTypes_Ljava_util_List_ == null)
					cb_setAcceptedDocumentTypes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAcceptedDocumentTypes_Ljava_util_List_);
				return cb_setAcceptedDocumentTypes_Ljava_util_List_;
			}

			/// <summary>
			/// The incoming java.util.List is wrapped as a managed IList without taking ownership
			/// of the reference, so the caller keeps it.
			/// </summary>
			static void n_SetAcceptedDocumentTypes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentTypes)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType> documentTypes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>.FromJniHandle (native_documentTypes, JniHandleOwnership.DoNotTransfer);
				__this.SetAcceptedDocumentTypes (documentTypes);
			}

			/// <summary>
			/// Turns the managed list into a Java list reference, passes it as the single argument,
			/// and deletes that local reference once the call returns, so the Java side must hold
			/// its own reference if it keeps the list.
			/// </summary>
			public unsafe void SetAcceptedDocumentTypes (global::System.Collections.Generic.IList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType> documentTypes)
			{
				if (id_setAcceptedDocumentTypes_Ljava_util_List_ == IntPtr.Zero)
					id_setAcceptedDocumentTypes_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAcceptedDocumentTypes", "(Ljava/util/List;)V");
				IntPtr native_documentTypes = global::Android.Runtime.JavaList<global::IO.Lorvovo.Genericdocument.Entity.RootDocumentType>.ToLocalJniHandle (documentTypes);
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_documentTypes);
				JNIEnv.CallVoidMethod (Handle, id_setAcceptedDocumentTypes_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_documentTypes);
			}

			/// <summary>
			/// Caches the delegate for setSharpnessAcceptanceFactor; the float is passed to the
			/// callback directly.
			/// </summary>
			static Delegate GetSetSharpnessAcceptanceFactor_FHandler ()
			{
				if (cb_setSharpnessAcceptanceFactor_F == null)
					cb_setSharpnessAcceptanceFactor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSharpnessAcceptanceFactor_F);
				return cb_setSharpnessAcceptanceFactor_F;
			}

			/// <summary>
			/// Java-to-managed path: the primitive float needs no conversion and goes straight to
			/// the managed method.
			/// </summary>
			static void n_SetSharpnessAcceptanceFactor_F (IntPtr jnienv, IntPtr native__this, float sharpnessAcceptanceFactor)
			{
				global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView.IViewModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetSharpnessAcceptanceFactor (sharpnessAcceptanceFactor);
			}

			/// <summary>
			/// The float is packed into a JValue to match the (F)V signature; as it is a primitive,
			/// there is no reference to release afterwards.
			/// </summary>
			public unsafe void SetSharpnessAcceptanceFactor (float sharpnessAcceptanceFactor)
			{
				if (id_setSharpnessAcceptanceFactor_F == IntPtr.Zero)
					id_setSharpnessAcceptanceFactor_F = JNIEnv.GetMethodID (class_ref, "setSharpnessAcceptanceFactor", "(F)V");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (sharpnessAcceptanceFactor);
				JNIEnv.CallVoidMethod (Handle, id_setSharpnessAcceptanceFactor_F, __args);
			}

		}

		/// <summary>
		/// The third Register argument names IViewModelInvoker, so a Java object with no managed
		/// peer comes back wrapped in that invoker class.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/IGenericDocumentCameraView$ViewModel", "", "IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker")]
		public interface IViewModel : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Each Register on a member gives the Java method name, its JNI signature and the
			/// invoker handler method used when Java calls a managed implementation.
			/// </summary>
			Xamarin.KotlinX.Coroutines.Flow.IStateFlow CameraOpened {
				[Register ("getCameraOpened", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetCameraOpenedHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// Bound to the Java getFlash getter, which returns a StateFlow.
			/// </summary>
			Xamarin.KotlinX.Coroutines.Flow.IStateFlow Flash {
				[Register ("getFlash", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetFlashHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// Bound to getScanner; Java returns a GenericDocumentRecognizer, which is wrapped as
			/// IGenericDocumentRecognizer.
			/// </summary>
			IGenericDocumentRecognizer Scanner {
				[Register ("getScanner", "()Lio/lorvovo/sdk/genericdocument/GenericDocumentRecognizer;", "GetGetScannerHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// Bound to the Java getScanningStep getter.
			/// </summary>
			Xamarin.KotlinX.Coroutines.Flow.IStateFlow ScanningStep {
				[Register ("getScanningStep", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetScanningStepHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// Bound to the Java getStopNewFrames getter.
			/// </summary>
			Xamarin.KotlinX.Coroutines.Flow.IStateFlow StopNewFrames {
				[Register ("getStopNewFrames", "()Lkotlinx/coroutines/flow/StateFlow;", "GetGetStopNewFramesHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.Droid")] get;
			}

			/// <summary>
			/// Receives one FrameHandlerResult per call; from Java it arrives through
			/// n_DocumentScanned_Lio_ixrodex_camera_FrameHandlerResult_.
			/// </summary>
			[Register ("documentScanned", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)V", "GetDocumentScanned_Lio_ixrodex_camera_FrameHandlerResult_Handler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void DocumentScanned (FrameHandlerResult result);

			/// <summary>
			/// Bound to the no-argument Java onActivateCameraPermission method.
			/// </summary>
			[Register ("onActivateCameraPermission", "()V", "GetOnActivateCameraPermissionHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnActivateCameraPermission ();

			/// <summary>
			/// Bound to the no-argument Java onCancelClicked method.
			/// </summary>
			[Register ("onCancelClicked", "()V", "GetOnCancelClickedHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnCancelClicked ();

			/// <summary>
			/// Bound to the no-argument Java onFlashClicked method.
			/// </summary>
			[Register ("onFlashClicked", "()V", "GetOnFlashClickedHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void OnFlashClicked ();

			/// <summary>
			/// Crosses JNI as a java.util.List of RootDocumentType.
			/// </summary>
			[Register ("setAcceptedDocumentTypes", "(Ljava/util/List;)V", "GetSetAcceptedDocumentTypes_Ljava_util_List_Handler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void SetAcceptedDocumentTypes (global::System.Collections.Generic.IList<RootDocumentType> documentTypes);

			/// <summary>
			/// Crosses JNI as a primitive float, per the (F)V signature.
			/// </summary>
			[Register ("setSharpnessAcceptanceFactor", "(F)V", "GetSetSharpnessAcceptanceFactor_FHandler:IO.Lorvovo.Sdk.UI.View.Genericdocument.IGenericDocumentCameraView/IViewModelInvoker, DocumentSDK.Droid")]
			void SetSharpnessAcceptanceFactor (float sharpnessAcceptanceFactor);
		}
	}
}
