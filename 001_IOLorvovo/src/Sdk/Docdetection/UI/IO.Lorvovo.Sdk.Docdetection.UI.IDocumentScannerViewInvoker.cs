/*
 * Lets managed code call a Java object that implements the document scanner view interface through
 * JNI, and lets Java call a managed implementation of it. Calls from managed code resolve each
 * Java method ID against class_ref on first use and cache it per instance. Getters that return
 * objects receive a local reference, and the returned wrapper takes ownership of it. The static n_
 * methods look up the managed object behind a Java reference, call the matching member and pass
 * any result back as a new local reference. Each Get…Handler builds its delegate once and keeps it
 * in a static field, and the constructor holds the object's class as a global reference until
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Lorvovo.Sdk.Docdetection.UI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.docdetection.ui']/interface[@name='IDocumentScannerView']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docdetection/ui/IDocumentScannerView", DoNotGenerateAcw=true)]
	internal class IDocumentScannerViewInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerView {
		/// <summary>
		/// Ties the Java interface name to this type; java_class_ref and ThresholdType read from
		/// it, so the string must match the Java interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docdetection/ui/IDocumentScannerView", typeof (IDocumentScannerViewInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// released in Dispose; all GetMethodID lookups use it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looks up or creates the managed peer for handle; transfer says whether the caller's
		/// reference passes to that peer. Declared new to hide the inherited GetObject with an
		/// interface-typed result.
		/// </summary>
		public static new IDocumentScannerView? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so an object that does not implement the
			// interface fails here with InvalidCastException instead of at its first method call.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.docdetection.ui.IDocumentScannerView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after deleting makes a repeated Dispose skip the delete
			// instead of freeing the reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentScannerViewInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so it is
			// turned into a global reference before the local one is freed.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			class_ref         = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Unlike class_ref, this is the interface's own class; Validate uses it for the instance
		/// check.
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

		static Delegate? cb_getCameraConfiguration;
		IntPtr id_getCameraConfiguration;
		static IntPtr n_GetCameraConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the Java caller, so the lookup borrows it with
			// DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the managed property value as
			// the method's return.
			return JNIEnv.ToLocalJniHandle (__this.CameraConfiguration);
		}
		static Delegate GetGetCameraConfigurationHandler ()
		{
			// The static field keeps the delegate built once and reachable for as long as Java may
			// call through it.
			if (cb_getCameraConfiguration == null)
				cb_getCameraConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraConfiguration);
			return cb_getCameraConfiguration;
		}

		public global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration CameraConfiguration {
			get {
				// The method ID is resolved against class_ref on the first read and reused on
				// later reads.
				if (id_getCameraConfiguration == IntPtr.Zero)
					id_getCameraConfiguration = JNIEnv.GetMethodID (class_ref, "getCameraConfiguration", "()Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCameraConfiguration;");
				// TransferLocalRef passes the local reference from CallObjectMethod to GetObject,
				// which takes over releasing it; with DoNotTransfer each read would leave a local
				// reference behind.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration> (JNIEnv.CallObjectMethod (Handle, id_getCameraConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFinderViewController;
		IntPtr id_getFinderViewController;
		static IntPtr n_GetFinderViewController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FinderViewController);
		}
		static Delegate GetGetFinderViewControllerHandler ()
		{
			if (cb_getFinderViewController == null)
				cb_getFinderViewController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFinderViewController);
			return cb_getFinderViewController;
		}

		public global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController FinderViewController {
			get {
				if (id_getFinderViewController == IntPtr.Zero)
					id_getFinderViewController = JNIEnv.GetMethodID (class_ref, "getFinderViewController", "()Lio/lorvovo/sdk/docdetection/ui/IDocumentFinderViewController;");
				// Each read makes a new JNI call and nothing is stored, so callers that need the
				// controller often can keep the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentFinderViewController> (JNIEnv.CallObjectMethod (Handle, id_getFinderViewController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPolygonConfiguration;
		IntPtr id_getPolygonConfiguration;
		static IntPtr n_GetPolygonConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PolygonConfiguration);
		}
		static Delegate GetGetPolygonConfigurationHandler ()
		{
			if (cb_getPolygonConfiguration == null)
				cb_getPolygonConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPolygonConfiguration);
			return cb_getPolygonConfiguration;
		}

		public global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerPolygonViewController PolygonConfiguration {
			get {
				// The Java getter is getPolygonConfiguration, while the declared result is a
				// polygon view controller; the managed name follows the getter.
				if (id_getPolygonConfiguration == IntPtr.Zero)
					id_getPolygonConfiguration = JNIEnv.GetMethodID (class_ref, "getPolygonConfiguration", "()Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerPolygonViewController;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerPolygonViewController> (JNIEnv.CallObjectMethod (Handle, id_getPolygonConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getViewController;
		IntPtr id_getViewController;
		static IntPtr n_GetViewController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same return path as the other getters: the managed value goes back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.ViewController);
		}
		static Delegate GetGetViewControllerHandler ()
		{
			if (cb_getViewController == null)
				cb_getViewController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewController);
			return cb_getViewController;
		}

		public global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController ViewController {
			get {
				if (id_getViewController == IntPtr.Zero)
					id_getViewController = JNIEnv.GetMethodID (class_ref, "getViewController", "()Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewController;");
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (JNIEnv.CallObjectMethod (Handle, id_getViewController), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_initCamera_Lio_ixrodex_ui_camera_CameraUiSettings_;
		IntPtr id_initCamera_Lio_ixrodex_ui_camera_CameraUiSettings_;
		static void n_InitCamera_Lio_ixrodex_ui_camera_CameraUiSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraUiSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The settings reference is owned by the Java caller's frame, so it is borrowed with
			// DoNotTransfer and not released by the wrapper.
			var cameraUiSettings = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings> (native_cameraUiSettings, JniHandleOwnership.DoNotTransfer);
			__this.InitCamera (cameraUiSettings!);
		}
		static Delegate GetInitCamera_Lio_ixrodex_ui_camera_CameraUiSettings_Handler ()
		{
			if (cb_initCamera_Lio_ixrodex_ui_camera_CameraUiSettings_ == null)
				cb_initCamera_Lio_ixrodex_ui_camera_CameraUiSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitCamera_Lio_ixrodex_ui_camera_CameraUiSettings_);
			return cb_initCamera_Lio_ixrodex_ui_camera_CameraUiSettings_;
		}

		public unsafe void InitCamera (global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings cameraUiSettings)
		{
			// The signature names the full Java type of the single parameter, and a mismatch would
			// make GetMethodID fail.
			if (id_initCamera_Lio_ixrodex_ui_camera_CameraUiSettings_ == IntPtr.Zero)
				id_initCamera_Lio_ixrodex_ui_camera_CameraUiSettings_ = JNIEnv.GetMethodID (class_ref, "initCamera", "(Lio/lorvovo/sdk/ui/camera/CameraUiSettings;)V");
			// The argument array lives on the stack only for this call, which is why the method is
			// marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null settings object goes to Java as a null reference, and nothing on the managed
			// side rejects it.
			__args [0] = new JValue (cameraUiSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraUiSettings).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_initCamera_Lio_ixrodex_ui_camera_CameraUiSettings_, __args);
		}

		static Delegate? cb_initDetectionBehavior_Lio_ixrodex_core_contourdetector_ContourDetector_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_ixrodex_docdetection_ui_IDocumentScannerViewCallback_;
		IntPtr id_initDetectionBehavior_Lio_ixrodex_core_contourdetector_ContourDetector_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_ixrodex_docdetection_ui_IDocumentScannerViewCallback_;
		static void n_InitDetectionBehavior_Lio_ixrodex_core_contourdetector_ContourDetector_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_ixrodex_docdetection_ui_IDocumentScannerViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contourDetector, IntPtr native_contourDetectorResultHandler, IntPtr native__callback)
		{
			// All three incoming references are borrowed with DoNotTransfer and passed on in the
			// order of the Java signature.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var contourDetector = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector> (native_contourDetector, JniHandleOwnership.DoNotTransfer);
			var contourDetectorResultHandler = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.IResultHandler> (native_contourDetectorResultHandler, JniHandleOwnership.DoNotTransfer);
			var _callback = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings and check nothing, so a null argument
			// from Java reaches the managed implementation unchanged.
			__this.InitDetectionBehavior (contourDetector!, contourDetectorResultHandler!, _callback!);
		}
		static Delegate GetInitDetectionBehavior_Lio_ixrodex_core_contourdetector_ContourDetector_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_ixrodex_docdetection_ui_IDocumentScannerViewCallback_Handler ()
		{
			if (cb_initDetectionBehavior_Lio_ixrodex_core_contourdetector_ContourDetector_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_ixrodex_docdetection_ui_IDocumentScannerViewCallback_ == null)
				cb_initDetectionBehavior_Lio_ixrodex_core_contourdetector_ContourDetector_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_ixrodex_docdetection_ui_IDocumentScannerViewCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InitDetectionBehavior_Lio_ixrodex_core_contourdetector_ContourDetector_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_ixrodex_docdetection_ui_IDocumentScannerViewCallback_);
			return cb_initDetectionBehavior_Lio_ixrodex_core_contourdetector_ContourDetector_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_ixrodex_docdetection_ui_IDocumentScannerViewCallback_;
		}

		/// <summary>
		/// Only the result handler is declared nullable, yet all three arguments are null-checked
		/// and sent as a null reference when absent.
		/// </summary>
		public unsafe void InitDetectionBehavior (global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector contourDetector, global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.IResultHandler? contourDetectorResultHandler, global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCallback callback)
		{
			// The signature lists the three parameter types in this exact order, with $ marking
			// the nested ResultHandler type; any mismatch makes the lookup fail.
			if (id_initDetectionBehavior_Lio_ixrodex_core_contourdetector_ContourDetector_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_ixrodex_docdetection_ui_IDocumentScannerViewCallback_ == IntPtr.Zero)
				id_initDetectionBehavior_Lio_ixrodex_core_contourdetector_ContourDetector_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_ixrodex_docdetection_ui_IDocumentScannerViewCallback_ = JNIEnv.GetMethodID (class_ref, "initDetectionBehavior", "(Lio/lorvovo/sdk/core/contourdetector/ContourDetector;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler;Lio/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCallback;)V");
			// The slots must follow the signature: detector first, result handler second, callback
			// third.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (contourDetector == null ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetector).Handle);
			__args [1] = new JValue (contourDetectorResultHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetectorResultHandler).Handle);
			__args [2] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_initDetectionBehavior_Lio_ixrodex_core_contourdetector_ContourDetector_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_ResultHandler_Lio_ixrodex_docdetection_ui_IDocumentScannerViewCallback_, __args);
		}

	}
}
