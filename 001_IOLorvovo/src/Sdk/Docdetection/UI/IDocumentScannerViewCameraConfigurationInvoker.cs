/*
 * Wraps a Java object that implements the document scanner camera configuration interface, so that
 * managed code can call it through JNI. Java can also call back into managed implementations
 * through this class. For outbound calls, each wrapper member looks up its Java method ID once per
 * instance against the object's runtime class in class_ref. It then packs the argument into a
 * one-slot stack JValue array and calls through JNIEnv on Handle. For inbound calls, the static n_
 * methods resolve the managed peer of the Java receiver and forward to the matching interface
 * member. Their delegates are built lazily and cached in static fields. The constructor validates
 * the handle and pins the class reference before any call, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Docdetection.UI
{
	/// <summary>
	/// Binds this class to the Java interface
	/// io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCameraConfiguration. DoNotGenerateAcw
	/// means no Java wrapper is emitted for it. It only wraps Java objects that already implement
	/// the interface.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCameraConfiguration", DoNotGenerateAcw=true)]
	internal class IDocumentScannerViewCameraConfigurationInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration {
		/// <summary>
		/// Peer member table for the Java interface type itself, shared by every instance; it
		/// supplies java_class_ref and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewCameraConfiguration", typeof (IDocumentScannerViewCameraConfigurationInvoker));

		/// <summary>
		/// Handle of the interface class, not of any object's concrete class; Validate uses it for
		/// the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class of the wrapped object, held in class_ref, rather than the
		/// interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, set in the constructor
		/// and released in Dispose; all method ID lookups below resolve against it, so it must be
		/// non-zero before any wrapper member is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to a managed object typed as the interface; transfer states whether
		/// the caller's JNI reference is handed over or left alone.
		/// </summary>
		public static new IDocumentScannerViewCameraConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentScannerViewCameraConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// interface is rejected with InvalidCastException before the base wrapper takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's actual Java class beside the expected interface, e.g.
			// a plain java.lang.Object handle reports that class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.docdetection.ui.IDocumentScannerViewCameraConfiguration"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference owned by this instance before the base class gives up the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose a no-op for class_ref instead of
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Validate passes, the body fetches the object's class so later GetMethodID calls
		/// have a class to search.
		/// </summary>
		public IDocumentScannerViewCameraConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps it usable across later calls and threads
			// until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback, shared by all instances and
		/// created on first request.
		/// </summary>
		static Delegate? cb_getDelayAfterFocusCompleteMs;
#pragma warning disable 0169
		static Delegate GetGetDelayAfterFocusCompleteMsHandler ()
		{
			if (cb_getDelayAfterFocusCompleteMs == null)
				cb_getDelayAfterFocusCompleteMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDelayAfterFocusCompleteMs);
			return cb_getDelayAfterFocusCompleteMs;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the receiver handle; it returns the
		/// managed implementation's value as a Java long.
		/// </summary>
		static long n_GetDelayAfterFocusCompleteMs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the receiver's JNI reference with the caller. The
			// local is typed as ICameraViewConfiguration, so the next line reads the property
			// through that interface.
			global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DelayAfterFocusCompleteMs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance and start at zero, which marks them as not yet looked
		/// up.
		/// </summary>
		IntPtr id_getDelayAfterFocusCompleteMs;
		IntPtr id_setDelayAfterFocusCompleteMs_J;
		public unsafe long DelayAfterFocusCompleteMs {
			get {
				// First getter use resolves the ID against class_ref with JNI signature "()J", no
				// arguments and a long result; later calls reuse it.
				if (id_getDelayAfterFocusCompleteMs == IntPtr.Zero)
					id_getDelayAfterFocusCompleteMs = JNIEnv.GetMethodID (class_ref, "getDelayAfterFocusCompleteMs", "()J");
				// Reads the value from the Java object; the number is returned unchanged, e.g. 500
				// in Java comes back as 500L.
				return JNIEnv.CallLongMethod (Handle, id_getDelayAfterFocusCompleteMs);
			}
			set {
				if (id_setDelayAfterFocusCompleteMs_J == IntPtr.Zero)
					id_setDelayAfterFocusCompleteMs_J = JNIEnv.GetMethodID (class_ref, "setDelayAfterFocusCompleteMs", "(J)V");
				// One argument slot on the stack, freed when the setter returns; the "(J)V"
				// signature above says Java expects exactly one long and returns nothing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDelayAfterFocusCompleteMs_J, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setter path of the same property.
		/// </summary>
		static Delegate? cb_setDelayAfterFocusCompleteMs_J;
#pragma warning disable 0169
		static Delegate GetSetDelayAfterFocusCompleteMs_JHandler ()
		{
			if (cb_setDelayAfterFocusCompleteMs_J == null)
				cb_setDelayAfterFocusCompleteMs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDelayAfterFocusCompleteMs_J);
			return cb_setDelayAfterFocusCompleteMs_J;
		}

		/// <summary>
		/// Inbound setter: resolves the managed peer of the Java receiver and assigns the long
		/// through the interface property.
		/// </summary>
		static void n_SetDelayAfterFocusCompleteMs_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DelayAfterFocusCompleteMs = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the inbound boolean lock call, created by the handler below on first
		/// use.
		/// </summary>
		static Delegate? cb_lockMinFocusDistance_Z;
#pragma warning disable 0169
		static Delegate GetLockMinFocusDistance_ZHandler ()
		{
			if (cb_lockMinFocusDistance_Z == null)
				cb_lockMinFocusDistance_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LockMinFocusDistance_Z);
			return cb_lockMinFocusDistance_Z;
		}

		/// <summary>
		/// Forwards a Java boolean call to the managed LockMinFocusDistance on the resolved peer.
		/// </summary>
		static void n_LockMinFocusDistance_Z (IntPtr jnienv, IntPtr native__this, bool @lock)
		{
			global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LockMinFocusDistance (@lock);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for lockMinFocusDistance with signature "(Z)V", one boolean and no
		/// result.
		/// </summary>
		IntPtr id_lockMinFocusDistance_Z;
		/// <summary>
		/// The boolean goes into a single JValue; true and false pass through unchanged to the Java
		/// method.
		/// </summary>
		public unsafe void LockMinFocusDistance (bool @lock)
		{
			if (id_lockMinFocusDistance_Z == IntPtr.Zero)
				id_lockMinFocusDistance_Z = JNIEnv.GetMethodID (class_ref, "lockMinFocusDistance", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@lock);
			JNIEnv.CallVoidMethod (Handle, id_lockMinFocusDistance_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound auto-focus-on-touch call.
		/// </summary>
		static Delegate? cb_setAutoFocusOnTouch_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoFocusOnTouch_ZHandler ()
		{
			if (cb_setAutoFocusOnTouch_Z == null)
				cb_setAutoFocusOnTouch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoFocusOnTouch_Z);
			return cb_setAutoFocusOnTouch_Z;
		}

		static void n_SetAutoFocusOnTouch_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoFocusOnTouch (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setAutoFocusOnTouch, looked up against class_ref on first call.
		/// </summary>
		IntPtr id_setAutoFocusOnTouch_Z;
		public unsafe void SetAutoFocusOnTouch (bool enabled)
		{
			if (id_setAutoFocusOnTouch_Z == IntPtr.Zero)
				id_setAutoFocusOnTouch_Z = JNIEnv.GetMethodID (class_ref, "setAutoFocusOnTouch", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod (Handle, id_setAutoFocusOnTouch_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound camera module call; its delegate type takes one object
		/// handle after the environment and receiver.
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
		/// Both the receiver and the camera module argument are resolved to managed objects without
		/// taking ownership of their JNI references.
		/// </summary>
		static void n_SetCameraModule_Lio_ixrodex_camera_CameraModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraModule)
		{
			global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is nullable here, so a Java null arrives as a null managed reference
			// and is forwarded as such.
			global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraModule> (native_cameraModule, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraModule (cameraModule);
		}
#pragma warning restore 0169

		IntPtr id_setCameraModule_Lio_ixrodex_camera_CameraModule_;
		/// <summary>
		/// Passes a camera module object to Java; the signature names the expected Java class of
		/// the argument.
		/// </summary>
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			if (id_setCameraModule_Lio_ixrodex_camera_CameraModule_ == IntPtr.Zero)
				id_setCameraModule_Lio_ixrodex_camera_CameraModule_ = JNIEnv.GetMethodID (class_ref, "setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V");
			JValue* __args = stackalloc JValue [1];
			// A null module is sent as IntPtr.Zero, which Java sees as null; otherwise the wrapped
			// object's handle is passed without extra reference handling.
			__args [0] = new JValue (cameraModule == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCameraModule_Lio_ixrodex_camera_CameraModule_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound orientation mode call.
		/// </summary>
		static Delegate? cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
#pragma warning disable 0169
		static Delegate GetSetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_Handler ()
		{
			if (cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == null)
				cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_);
			return cb_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		}

		/// <summary>
		/// Resolves the orientation mode handle to its managed wrapper, possibly null, and forwards
		/// it through the interface.
		/// </summary>
		static void n_SetCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraOrientationMode)
		{
			global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode> (native_cameraOrientationMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraOrientationMode (cameraOrientationMode);
		}
#pragma warning restore 0169

		IntPtr id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_;
		/// <summary>
		/// Same object-argument pattern as SetCameraModule, with the Java orientation mode type in
		/// the signature.
		/// </summary>
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
		{
			if (id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ == IntPtr.Zero)
				id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_ = JNIEnv.GetMethodID (class_ref, "setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object exposes Handle; a null argument becomes a Java null.
			__args [0] = new JValue (cameraOrientationMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCameraOrientationMode_Lio_ixrodex_ui_view_base_configuration_CameraOrientationMode_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound preview mode call.
		/// </summary>
		static Delegate? cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
#pragma warning disable 0169
		static Delegate GetSetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_Handler ()
		{
			if (cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ == null)
				cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_);
			return cb_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
		}

		static void n_SetCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraPreviewMode)
		{
			global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode> (native_cameraPreviewMode, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraPreviewMode (cameraPreviewMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for setCameraPreviewMode, keyed on the preview mode class in its JNI
		/// signature.
		/// </summary>
		IntPtr id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_;
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode)
		{
			if (id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ == IntPtr.Zero)
				id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_ = JNIEnv.GetMethodID (class_ref, "setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V");
			JValue* __args = stackalloc JValue [1];
			// A null preview mode becomes a zero handle, i.e. null on the Java side.
			__args [0] = new JValue (cameraPreviewMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setCameraPreviewMode_Lio_ixrodex_camera_CameraPreviewMode_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound max snapping quality flag.
		/// </summary>
		static Delegate? cb_setForceMaxSnappingQuality_Z;
#pragma warning disable 0169
		static Delegate GetSetForceMaxSnappingQuality_ZHandler ()
		{
			if (cb_setForceMaxSnappingQuality_Z == null)
				cb_setForceMaxSnappingQuality_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceMaxSnappingQuality_Z);
			return cb_setForceMaxSnappingQuality_Z;
		}

		static void n_SetForceMaxSnappingQuality_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetForceMaxSnappingQuality (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves setForceMaxSnappingQuality once per instance, then passes the boolean flag as
		/// the single argument.
		/// </summary>
		IntPtr id_setForceMaxSnappingQuality_Z;
		public unsafe void SetForceMaxSnappingQuality (bool enabled)
		{
			if (id_setForceMaxSnappingQuality_Z == IntPtr.Zero)
				id_setForceMaxSnappingQuality_Z = JNIEnv.GetMethodID (class_ref, "setForceMaxSnappingQuality", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod (Handle, id_setForceMaxSnappingQuality_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound max snapping size flag.
		/// </summary>
		static Delegate? cb_setForceMaxSnappingSize_Z;
#pragma warning disable 0169
		static Delegate GetSetForceMaxSnappingSize_ZHandler ()
		{
			if (cb_setForceMaxSnappingSize_Z == null)
				cb_setForceMaxSnappingSize_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceMaxSnappingSize_Z);
			return cb_setForceMaxSnappingSize_Z;
		}

		static void n_SetForceMaxSnappingSize_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetForceMaxSnappingSize (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same boolean pattern as the quality flag, against setForceMaxSnappingSize.
		/// </summary>
		IntPtr id_setForceMaxSnappingSize_Z;
		public unsafe void SetForceMaxSnappingSize (bool enabled)
		{
			if (id_setForceMaxSnappingSize_Z == IntPtr.Zero)
				id_setForceMaxSnappingSize_Z = JNIEnv.GetMethodID (class_ref, "setForceMaxSnappingSize", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod (Handle, id_setForceMaxSnappingSize_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound zoom range call.
		/// </summary>
		static Delegate? cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_;
#pragma warning disable 0169
		static Delegate GetSetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_Handler ()
		{
			if (cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ == null)
				cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_);
			return cb_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_;
		}

		/// <summary>
		/// Resolves the zoom range handle to a managed wrapper, or null, before forwarding it.
		/// </summary>
		static void n_SetPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoomRange)
		{
			global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sdk.Camera.ZoomRange? zoomRange = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.ZoomRange> (native_zoomRange, JniHandleOwnership.DoNotTransfer);
			__this.SetPhysicalZoomRange (zoomRange);
		}
#pragma warning restore 0169

		IntPtr id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_;
		/// <summary>
		/// Sends a zoom range object to Java, whose type is named in the "(L...;)V" signature.
		/// </summary>
		public unsafe void SetPhysicalZoomRange (global::IO.Lorvovo.Sdk.Camera.ZoomRange? zoomRange)
		{
			if (id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ == IntPtr.Zero)
				id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_ = JNIEnv.GetMethodID (class_ref, "setPhysicalZoomRange", "(Lio/lorvovo/sdk/camera/ZoomRange;)V");
			JValue* __args = stackalloc JValue [1];
			// Here Handle is read directly from the zoom range, with no cast; null still maps to a
			// zero handle.
			__args [0] = new JValue (zoomRange == null ? IntPtr.Zero : zoomRange.Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPhysicalZoomRange_Lio_ixrodex_camera_ZoomRange_, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound zoom ratio call, whose delegate type takes one float.
		/// </summary>
		static Delegate? cb_setPhysicalZoomRatio_F;
#pragma warning disable 0169
		static Delegate GetSetPhysicalZoomRatio_FHandler ()
		{
			if (cb_setPhysicalZoomRatio_F == null)
				cb_setPhysicalZoomRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPhysicalZoomRatio_F);
			return cb_setPhysicalZoomRatio_F;
		}

		static void n_SetPhysicalZoomRatio_F (IntPtr jnienv, IntPtr native__this, float zoomRatio)
		{
			global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPhysicalZoomRatio (zoomRatio);
		}
#pragma warning restore 0169

		IntPtr id_setPhysicalZoomRatio_F;
		/// <summary>
		/// The signature "(F)V" means one Java float; the ratio is passed as given, with no range
		/// check in this wrapper.
		/// </summary>
		public unsafe void SetPhysicalZoomRatio (float zoomRatio)
		{
			if (id_setPhysicalZoomRatio_F == IntPtr.Zero)
				id_setPhysicalZoomRatio_F = JNIEnv.GetMethodID (class_ref, "setPhysicalZoomRatio", "(F)V");
			JValue* __args = stackalloc JValue [1];
			// The float is stored unchanged, e.g. 2.5f arrives in Java as 2.5.
			__args [0] = new JValue (zoomRatio);
			JNIEnv.CallVoidMethod (Handle, id_setPhysicalZoomRatio_F, __args);
		}

		/// <summary>
		/// Cached delegate for the inbound shutter sound flag.
		/// </summary>
		static Delegate? cb_setShutterSound_Z;
#pragma warning disable 0169
		static Delegate GetSetShutterSound_ZHandler ()
		{
			if (cb_setShutterSound_Z == null)
				cb_setShutterSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShutterSound_Z);
			return cb_setShutterSound_Z;
		}

		static void n_SetShutterSound_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::IO.Lorvovo.Sdk.UI.ICameraViewConfiguration __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewCameraConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShutterSound (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setShutterSound, resolved on first use and kept for the life of this instance.
		/// </summary>
		IntPtr id_setShutterSound_Z;
		/// <summary>
		/// Like the other boolean setters, this needs the constructor to have set class_ref,
		/// because the lookup runs against it.
		/// </summary>
		public unsafe void SetShutterSound (bool enabled)
		{
			if (id_setShutterSound_Z == IntPtr.Zero)
				id_setShutterSound_Z = JNIEnv.GetMethodID (class_ref, "setShutterSound", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			JNIEnv.CallVoidMethod (Handle, id_setShutterSound_Z, __args);
		}

	}
}
